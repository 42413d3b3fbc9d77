using IntefaceAviFill;
using System.Drawing;
using System.Drawing.Imaging;
namespace AviFill
{
  public  class LeftToRight:IFillAviPic
    {
      public bool CreateFillPic(string[] FilePathstrs, System.Drawing.Image ButtomImage, System.Drawing.Image TopImage)
        {
            if (FilePathstrs.Length == 0)
                return false;
            // Throws InvalidCastException unless both images are Bitmaps.
            Bitmap bottomBitmap = (Bitmap)ButtomImage;
            Bitmap topBitmap = (Bitmap)TopImage;
            int frameCount=FilePathstrs.Length;
            // Integer division: a 100-pixel width over 3 paths gives step 33, and a width below
            // the path count gives step 0.
            int step=ButtomImage.Width/frameCount;int start = 0;
            for (int i = 0; i < FilePathstrs.Length; i++)
            {
                start += step;
                // Source x is topBitmap.Width minus start, so it assumes both pictures share a
                // width; with step 40 the third frame reads column Width-120. The strip is start
                // columns wide (1 while start is 0) and is drawn at the left edge.
                Rectangle r = new Rectangle(topBitmap.Width- start, 0, start==0?1:start, topBitmap.Height);
                PixelFormat pf = topBitmap.PixelFormat;
                Bitmap strip = topBitmap.Clone(r, pf);
               Bitmap newbmp= new Bitmap( bottomBitmap.Width,  bottomBitmap.Height);
               Graphics graphics = Graphics.FromImage(newbmp);
               graphics.DrawImageUnscaled(bottomBitmap, 0, 0, bottomBitmap.Width, bottomBitmap.Height);
               graphics.DrawImageUnscaled(strip, 0, 0);
               newbmp.Save(FilePathstrs[i], ImageFormat.Jpeg);
               graphics.Dispose();
               strip.Dispose();
               newbmp.Dispose();
            }

            // Both input images are disposed here, so callers cannot reuse them.
            bottomBitmap.Dispose();
            topBitmap.Dispose();
            return true;
        }
    }
}
