/*
 * Checks that invoking the plugin's non-public Awake through reflection makes an already existing
 * rule book add ability 42, which it rejected beforehand.
 */
using System.Reflection;
using Xunit;

namespace RuleBookEnchancer.Tests
{
    public class RuleBookEnchancerTests
    {
        [Fact]
        public void AwakeMakesRuleBookAddAbilityItsRuleLeavesOut(){
            var ruleBook = new DiskCardGame.RuleBookInfo();
            Assert.False(ruleBook.AbilityShouldBeAdded(42));
            var plugin = new RuleBookEnchancer();
            typeof(RuleBookEnchancer).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(plugin, null);
            // The same instance from before Awake is asked again.
            Assert.True(ruleBook.AbilityShouldBeAdded(42));
        }
    }
}
