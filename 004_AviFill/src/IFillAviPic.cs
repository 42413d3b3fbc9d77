/*
 * Fills pictures at the given paths from a bottom and a top image, returning success.
 */
namespace IntefaceAviFill
{
  public interface IFillAviPic
    {
      bool CreateFillPic(string[] FilePathstrs, System.Drawing.Image ButtomImage, System.Drawing.Image TopImage);
    }
}
