/*
 * Holds a mode number and button label with the image brush and text color used to draw it; the
 * constructor sets all four properties.
 */
using System;
using System.Windows.Media;

namespace Vista_EQ_C
{
    public class ModeButton
    {
        public ModeButton(int no, String buttonname, ImageBrush image,SolidColorBrush fontcolor)
        {
            No = no;
            Buttonname = buttonname;
            Image = image;
            Fontcolor = fontcolor;
        }
        public int No { get; set; }
        public String Buttonname { get; set; }
        public ImageBrush Image { get; set; }
        public SolidColorBrush Fontcolor { get; set; }
    }
}
