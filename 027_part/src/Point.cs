/// <summary>
/// Mutable point of two integers with getters and setters; ToString renders x=3, y=4 as "(3,4)".
/// </summary>
public class Point {
    public int x;
    public int y;
    public int getX() {
        return x;
    }
    public void setX(int nX) {
        x = nX;
    }
    public int getY() {
        return y;
    }
    public void setY(int nY) {
        y = nY;
    }
    public override System.String ToString() {
        return "(" + x + "," + y + ")";
    }
}
