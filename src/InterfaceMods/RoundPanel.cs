/*
 * Gives Windows Forms panels rounded corners. A helper builds a closed rounded-rectangle path from
 * four quarter arcs joined by straight edges, and a Paint handler uses two such paths: one clips
 * the panel's region and a slightly inset one draws a gray border.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace Declarant_Alko.InterfaceMods
{
  class RoundPanel
  {
    public static GraphicsPath createRoundedRectangles(int x, int y, int width, int height, int radius)
        {
            int right = x + width;
            int bottom = y + height;
            // For example, with x=0, width=100 and radius=10, right is 100, xw is 90 and xwnr is
            // 10, so the top edge runs from 10 to 90 between the corner arcs.
            int xw = right - radius;
            int yh = bottom - radius;
            int xwnr = x + radius;
            int yhnr = y + radius;
            int Double_radius = radius * 2;
            int right_Double_radius = right - Double_radius;
            int bottom_Double_radius = bottom - Double_radius;

            GraphicsPath gp = new GraphicsPath();
            gp.StartFigure();
            // Each arc box is twice the radius wide, so it holds one quarter circle. A start of
            // 180 with a 90 sweep is the top-left corner, and the path then goes clockwise.
            gp.AddArc(x, y, Double_radius, Double_radius,180,90);
            gp.AddLine(xwnr, y, xw, y);
            gp.AddArc(right_Double_radius, y, Double_radius, Double_radius,270,90);
            gp.AddLine(right, yhnr, right, yh);
            gp.AddArc(right_Double_radius, bottom_Double_radius, Double_radius, Double_radius, 0, 90);//右-下
            gp.AddLine(xw, bottom, xwnr, bottom);
            gp.AddArc(x, bottom_Double_radius, Double_radius, Double_radius,90,90);
            gp.AddLine(x, yh, x, yhnr);
            gp.CloseFigure();
            return gp;
        }

        #region  绘制圆角

        /// <summary>
        /// Must be attached as a Panel's Paint handler, since the cast to Panel throws for any
        /// other sender.
        /// </summary>
        public static void panel_roundCorner(object sender, PaintEventArgs e)
        {

            Panel mypanel = (Panel)sender;
            // The border is inset by 1 and shrunk by 3 so the 2-pixel pen stays inside the clipped
            // region. For example, a 100x50 panel gets a border from (1,1) to (98,48).
            GraphicsPath gp = createRoundedRectangles(1, 1, mypanel.Size.Width - 3, mypanel.Size.Height - 3, 10);
            GraphicsPath gp2 = createRoundedRectangles(0, 0, mypanel.Size.Width , mypanel.Size.Height , 10);
            // The region is rebuilt on every paint, so it follows the panel's current size.
            mypanel.Region = new Region(gp2);//绘制形状

            Pen pen = new Pen(System.Drawing.Color.DarkGray, 2);
            //绘制边框
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            e.Graphics.DrawPath(pen, gp);
        }

        #endregion

  }
}
