// The start: does the engine's part for the menu scene and prints what shows.
// Run: dotnet run -- <car> [played level | store | exit]...
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
class Program
{
    static void Main(string[] args)
    {
        // Every play button, lock and car slot is given a GameObject before Awake runs, so the
        // activeSelf reads at the end have an object to read.
        var ui = new UiController();
        for (int i = 0; i < 49; i++)
        {
            ui.playbtn[i] = new GameObject();
            ui.locked[i] = new GameObject();
        }
        for (int j = 0; j < 12; j++)
        {
            ui.cars[j] = new GameObject();
        }
        Call(ui, "Awake");
        // The first argument is required: with none, args[0] throws, and a non-number makes
        // int.Parse throw.
        SlidController.numOfCarSelection = int.Parse(args[0]);
        foreach (string arg in args.Skip(1))
        {
            if (arg == "store")
            {
                ui.gotoStore();
            }
            else if (arg == "exit")
            {
                ui.exite();
            }
            else
            {
                // Any argument other than store or exit must be an integer index into isPlayning,
                // or parsing or indexing throws.
                ui.isPlayning[int.Parse(arg)] = true;
            }
        }
        Call(ui, "Update");
        Call(ui, "Update");
        // Lists the indices of active play buttons; if only buttons 0 and 3 are active, it prints
        // "open: 0 3".
        Console.WriteLine("open: " + string.Join(" ", Enumerable.Range(0, 49).Where(i => ui.playbtn[i].activeSelf)));
        Console.WriteLine("locks: " + ui.locked.Count(l => l.activeSelf));
        Console.WriteLine("cars: " + string.Join(" ", Enumerable.Range(0, 12).Where(j => ui.cars[j].activeSelf)));
    }
    static void Call(UiController ui, string name)
    {
        // With NonPublic and Instance, GetMethod finds only non-public instance methods; if none
        // matches, it returns null and Invoke throws.
        typeof(UiController).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ui, null);
    }
}
