// Stand-in for the game's RandomMap: the game cannot be had here, so each call prints what it was told.
using System;

public abstract class RandomMap
{
    protected int[] HumanPlayers;

    public abstract void Generate();

    protected void UtilsCH_ForbidAllUnits(int playerId) => Console.WriteLine($"Player {playerId}: forbid all units");
    protected void UtilsCH_DisableAllCivTech(int playerId) => Console.WriteLine($"Player {playerId}: disable all techs");
    protected void UtilsCH_EnableUnitTypeBySuffix(int playerId, string suffix) => Console.WriteLine($"Player {playerId}: enable {suffix}");
    protected int UtilsCH_GetAgeTechID(int playerId, int age) => age;
    protected void CreateTrigger(string name, bool a, bool b, bool c, int d, bool e, bool f) => Console.WriteLine($"Trigger {name}");
    protected void TriggerEffect_SetTechStatus(int playerId, int techId, int status) => Console.WriteLine($"Player {playerId}: tech {techId} status {status}");

    // The game's part: create the map with its human players and call it.
    static void Main(string[] args)
    {
        RandomMap map = new RMScript { HumanPlayers = Array.ConvertAll(args, int.Parse) };
        map.Generate();
    }
}
