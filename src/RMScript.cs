public partial class RMScript : RandomMap
{
    // The game calls this; each human player is set up.
    public override void Generate()
    {
        foreach (int playerId in HumanPlayers)
            SetupHumanPlayer(playerId);
    }

    /// <summary>
    /// Forbidding everything must come before the enables below, or the enables would be overridden
    /// and nothing would stay available.
    /// </summary>
    private void SetupHumanPlayer(int playerId)
    {
        // Forbid all units and disable all techs
        UtilsCH_ForbidAllUnits(playerId);
        UtilsCH_DisableAllCivTech(playerId);

        // Enable four buildings and two units
        UtilsCH_EnableUnitTypeBySuffix(playerId, "Bldg_StoreHouse");
        UtilsCH_EnableUnitTypeBySuffix(playerId, "Bldg_House");
        UtilsCH_EnableUnitTypeBySuffix(playerId, "Bldg_Lookouttower");
        UtilsCH_EnableUnitTypeBySuffix(playerId, "Bldg_GuardTower");

        UtilsCH_EnableUnitTypeBySuffix(playerId, "Civ_Villager");
        UtilsCH_EnableUnitTypeBySuffix(playerId, "Civ_Oxcart");

        // Appending playerId keeps the trigger name distinct per player. The tech-status effects
        // follow the trigger's creation.
        CreateTrigger("Force_Age_2_P" + playerId, true, true, false, 2, false, false);
        TriggerEffect_SetTechStatus(playerId, UtilsCH_GetAgeTechID(playerId, 1), 2);
        TriggerEffect_SetTechStatus(playerId, UtilsCH_GetAgeTechID(playerId, 2), 2);
    }
}
