/*
 * Records unlocked level numbers in a set, so repeats are ignored.
 */
using System.Collections.Generic;

public class GameManager : SingletonBehaviour<GameManager>
{
    public HashSet<int> unlockedLevels = new HashSet<int>();

    public void UnlockLevel(int level)
    {
        unlockedLevels.Add(level);
    }
}
