#:project src/RuleBookEnchancer.csproj
#:property PublishAot=false
// Plays the loader's part: creates the plugin and calls its Awake, then asks the rule book about each index given.
var plugin = new RuleBookEnchancer.RuleBookEnchancer();
plugin.GetType().GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)!.Invoke(plugin, null);
foreach (var arg in args)
    Console.WriteLine($"ability {arg} added: {new DiskCardGame.RuleBookInfo().AbilityShouldBeAdded(int.Parse(arg))}");
