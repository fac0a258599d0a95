/// <summary>
/// Stores two untyped coordinates, readable and writable directly or through the get and set
/// methods.
/// </summary>
public class Point {
    public object x;
    public object y;
    public object getX() {
        return x;
    }
    public void setX(object nX) {
        x = nX;
    }
    public object getY() {
        return y;
    }
    public void setY(object nY) {
        y = nY;
    }
    /// <summary>
    /// Both coordinates stay null until set.
    /// </summary>
    public Point() {
    }
}
