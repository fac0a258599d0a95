/// <summary>
/// Holds two public integer coordinates, with a getter and setter for each.
/// </summary>
public class Point
{
	public int x;
	public int y;
	public int getX() { return x; }
	public void setX(int nX) { x = nX; }
	public int getY() { return y; }
	public void setY(int nY) { y = nY; }
}
