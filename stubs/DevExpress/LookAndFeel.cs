/*
 * Stands in for DevExpress.LookAndFeel: the program-wide look, of which the code reads the name of
 * the skin in use. Without a skin set it is the plain WinForms look, named "Default".
 */
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        private static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel();

        public static UserLookAndFeel Default { get { return defaultLookAndFeel; } }

        public string ActiveSkinName { get { return "Default"; } }
    }
}
