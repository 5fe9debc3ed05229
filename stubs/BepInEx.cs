// Stand-in for the BepInEx plugin loader, which is not on this machine.
namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string guid, string name, string version){}
    }

    public class BaseUnityPlugin {}
}
