// Stands in for the installer host (Windows Installer or InstallUtil): runs the custom action with the arguments given.
using System.Collections;
using System.Configuration.Install;

namespace WebSetup1ca
{
    public class Program
    {
        public static void Main(string[] args)
        {
            WebSetup1ca Installer = new WebSetup1ca();
            Installer.Context = new InstallContext(null, args);
            Installer.Install(new Hashtable());
        }
    }
}
