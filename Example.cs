// Does Unity's part for src/Enemy2.cs and prints what the level then shows.
using System;
using System.Linq;
using UnityEngine;
class Example
{
    static void Main(string[] args)
    {
        // A missing or non-integer first argument throws here.
        PlayerPrefs.SetInt("VirtualLevel", int.Parse(args[0]));
        // Every object starts active, so the printed masks show what the level turned off.
        var level = new Enemy2 { player = new GameObject(), PlayerPoints = Make(10), LevelEnems = Make(10), Objs = Make(4) };
        for (int i = 0; i < 10; i++)
        {
            level.PlayerPoints[i].transform.position.x = i;
        }
        // Awake runs before Start, in Unity's order.
        level.SendMessage("Awake");
        level.SendMessage("Start");
        // Runs the stored coroutine to its end at once, since nothing here waits.
        while (level.routine.MoveNext())
        {
        }
        Enemy2.Instance.Pick();
        Console.WriteLine($"player at {level.player.transform.position.x}, enemies {Shown(level.LevelEnems)}, weapons {Shown(level.Objs)}, won {GameManager.winFlag}");
    }
    static GameObject[] Make(int count)
    {
        return Enumerable.Range(0, count).Select(i => new GameObject()).ToArray();
    }
    static string Shown(GameObject[] objects)
    {
        // One digit per object in array order, 1 if active: 1101 means only the third is off.
        return string.Concat(objects.Select(o => o.activeSelf ? 1 : 0));
    }
}
