using System;
using System.Windows;

namespace Ellevia.SetupVM.ControlsVM.VCAVM
{
    public static class TelviNexAIRectHelper
    {
        private const double RoiMinSize = .1;

        public static bool RectInFrame(ref Point topLeft, ref Point bottomRight)
        {
            EnsureRectNotSwapped(ref topLeft, ref bottomRight);

            if (topLeft.X < 0 || topLeft.X > 1 || topLeft.Y < 0 || topLeft.Y > 1)
            {
                return false;
            }

            if (bottomRight.X < 0 || bottomRight.X > 1 || bottomRight.Y < 0 || bottomRight.Y > 1)
            {
                return false;
            }

            return true;
        }

        public static bool RectSizeOK(ref Point topLeft, ref Point bottomRight)
        {
            EnsureRectNotSwapped(ref topLeft, ref bottomRight);

            if ((bottomRight.X - topLeft.X) < RoiMinSize) return false;
            if ((bottomRight.Y - topLeft.Y) < RoiMinSize) return false;

            return true;
        }

        public static void EnsureRectNotSwapped(ref Point topLeft, ref Point bottomRight)
        {
            if (topLeft.X > bottomRight.X)
            {
                var temp = topLeft.X;
                topLeft.X = bottomRight.X;
                bottomRight.X = temp;
            }
            if (topLeft.Y > bottomRight.Y)
            {
                var temp = topLeft.Y;
                topLeft.Y = bottomRight.Y;
                bottomRight.Y = temp;
            }
        }

        /// <summary>
        /// Checks if the mouse cursor position is close to any of the 4 rectangle border segments
        /// </summary>
        public static void CheckPointCollidiesWithRectBorders(Point mousePosition, Rect rect, double offset,
             out bool leftBorder, out bool topBorder, out bool rightBorder, out bool bottomBorder)
        {
            //Update has left border
            leftBorder = Math.Abs(mousePosition.X - rect.TopLeft.X) < offset &&
                mousePosition.Y >= rect.TopLeft.Y - offset &&
                mousePosition.Y <= rect.BottomRight.Y + offset;

            //Update has top border
            topBorder = Math.Abs(mousePosition.Y - rect.TopLeft.Y) < offset &&
                mousePosition.X >= rect.TopLeft.X - offset &&
                mousePosition.X <= rect.BottomRight.X + offset;

            //Update has right border
            rightBorder = Math.Abs(mousePosition.X - rect.BottomRight.X) < offset &&
                 mousePosition.Y >= rect.TopLeft.Y - offset &&
                 mousePosition.Y <= rect.BottomRight.Y + offset;

            //Update has bottom border
            bottomBorder = Math.Abs(mousePosition.Y - rect.BottomRight.Y) < offset &&
                mousePosition.X >= rect.TopLeft.X - offset &&
                mousePosition.X <= rect.BottomRight.X + offset;

            //Since one side can only have one border - we have to pick you which one anyway
            if (leftBorder && rightBorder)
            {
                //We are close to both left and right border - let's see which on is closer
                if (Math.Abs(mousePosition.X - rect.TopLeft.X) > Math.Abs(mousePosition.X - rect.BottomRight.X))
                {
                    leftBorder = false;
                }
                else
                {
                    rightBorder = false;
                }
            }

            if (topBorder && bottomBorder)
            {
                //We are close to both top and bottom border - let's see which on is closer
                if (Math.Abs(mousePosition.Y - rect.TopLeft.Y) > Math.Abs(mousePosition.Y - rect.BottomRight.Y))
                {
                    topBorder = false;
                }
                else
                {
                    bottomBorder = false;
                }
            }
        }
    }
}
