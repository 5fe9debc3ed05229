/*
 * Loads as a BepInEx plugin and uses Harmony to make the game's rule book accept every ability it
 * checks.
 */
using HarmonyLib;
using BepInEx;

namespace RuleBookEnchancer
{
    [BepInPlugin(PluginGuid, PluginName, PluginVersion)]
    public class RuleBookEnchancer : BaseUnityPlugin
    {
        private const string PluginGuid = "talmerel.inscryption.rulebookechancer";
        private const string PluginName = "RuleBookEnchancer";
        private const string PluginVersion = "2.0.0";

        private void Awake(){
            var harmony = new Harmony(PluginGuid);
            // Applies every HarmonyPatch class in this assembly, including the nested one below.
            harmony.PatchAll();
        }

        [HarmonyPatch(typeof(DiskCardGame.RuleBookInfo), "AbilityShouldBeAdded")]
        class ExpandRuleBook{
            [HarmonyPostfix]
            static void Postfix(ref bool __result){
                // Runs after the original method and replaces its result, whatever it was.
                __result = true;
            }
        }
    }
}
