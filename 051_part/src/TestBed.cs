/*
 * Defines an empty TestBed object and a Point holding x and y with accessors.
 */
using System.Reflection.Emit;

public class TestBed {
  public TestBed() {}
}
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
}
