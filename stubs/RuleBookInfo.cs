// Stand-in for the game's rule book, which is not on this machine: it adds abilities below 10 only.
namespace DiskCardGame
{
    public class RuleBookInfo
    {
        public bool AbilityShouldBeAdded(int abilityIndex){
            return abilityIndex < 10;
        }
    }
}
