/*
 * Mutable integer point with accessors; ToString formats it as "(x,y)", so x=3, y=4 gives "(3,4)".
 */
using System;

public class Point
{
  public int x;
  public int y;

  public int getX()
  {
    return x;
  }

  public void setX(int nX)
  {
    x = nX;
  }

  public int getY()
  {
    return y;
  }

  public void setY(int nY)
  {
    y = nY;
  }

  public override String ToString()
  {
    return "(" + x + "," + y + ")";
  }
}
