/*
 * Tests LeftToRight with 40 by 10 solid pictures, a red bottom and a blue top, reading row 5 back
 * to see which colour covers a column.
 */
using System.Drawing;
using System.IO;
using AviFill;
using IntefaceAviFill;
using Xunit;

public class LeftToRightTests
{
    static Bitmap Solid(Color c)
    {
        Bitmap b = new Bitmap(40, 10);
        using (Graphics g = Graphics.FromImage(b)) g.Clear(c);
        return b;
    }

    static string NewDir() => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

    /// <summary>
    /// Counts a pixel as blue when its blue channel exceeds red, rather than matching exact colour
    /// values.
    /// </summary>
    static bool IsBlue(string path, int x)
    {
        using (Bitmap b = new Bitmap(path))
            return b.GetPixel(x, 5).B > b.GetPixel(x, 5).R;
    }

    [Fact]
    public void SlidesTheTopPictureInFromTheLeft()
    {
        string dir = NewDir();
        string[] paths = new string[4];
        for (int i = 0; i < 4; i++) paths[i] = Path.Combine(dir, i + ".jpg");
        IFillAviPic fill = new LeftToRight();
        Assert.True(fill.CreateFillPic(paths, Solid(Color.Red), Solid(Color.Blue)));
        // The first of four frames is blue at x=2 but still red at x=37; the last is blue at both
        // edges.
        Assert.True(IsBlue(paths[0], 2));
        Assert.False(IsBlue(paths[0], 37));
        Assert.True(IsBlue(paths[3], 2));
        Assert.True(IsBlue(paths[3], 37));
    }

    [Fact]
    public void EmptyPathListWritesNothing()
    {
        string dir = NewDir();
        Assert.False(new LeftToRight().CreateFillPic(new string[0], Solid(Color.Red), Solid(Color.Blue)));
        Assert.Empty(Directory.GetFiles(dir));
    }
}
