// Stands in for the installer host (Windows Installer or InstallUtil): runs the custom action with the arguments given.
using System.Collections;
using System.Configuration.Install;

namespace WebSetup1ca
{
    public class Program
    {
        public static void Main(string[] args)
        {
            WebSetup1ca CustomAction = new WebSetup1ca();
            CustomAction.Context = new InstallContext(null, args);
            CustomAction.Install(new Hashtable());
        }
    }
}
