/*
 * Holds a pair of strings, a skin name and a colour name, which the constructor sets together and
 * plain properties can read or replace later.
 */
namespace SelviNix
{
    class FocusRowBackColor
    {
        private string skinName;

        public string SkinName
        {
            get { return skinName; }
            set { skinName = value; }
        }
        private string colorName;

        public string ColorName
        {
            get { return colorName; }
            set { colorName = value; }
        }

        public FocusRowBackColor(string _SkinName, string _ColorName)
        {
            this.SkinName = _SkinName;
            this.ColorName = _ColorName;
        }
    }
}
