/*
 * Demo that builds COUNT paths 0.jpg, 1.jpg, ... in OUTDIR, has LeftToRight fill them from the
 * BOTTOM and TOP files, prints the result and paths, then shows a CreatePPT's PPt_Template,
 * replaces it with the optional fifth argument, and closes it.
 */
using System;
using System.Drawing;
using System.IO;
using AviFill;
using IntefaceAviFill;
using _ixtaroFactory.Manager;

// Usage: Media.exe BOTTOM TOP OUTDIR COUNT [TEMPLATE]
class Media
{
    static void Main(string[] args)
    {
        string[] paths = new string[int.Parse(args[3])];
        for (int i = 0; i < paths.Length; i++)
            paths[i] = Path.Combine(args[2], i + ".jpg");
        IFillAviPic fill = new LeftToRight();
        Console.WriteLine(fill.CreateFillPic(paths, Image.FromFile(args[0]), Image.FromFile(args[1])));
        Console.WriteLine(string.Join(Environment.NewLine, paths));
        CreatePPT ppt = new CreatePPT();
        Console.WriteLine(ppt.PPt_Template);
        if (args.Length > 4)
        {
            ppt.PPt_Template = args[4];
            Console.WriteLine(ppt.PPt_Template);
        }
        ppt.Close();
    }
}
