namespace PrilaLio.Model.Types
{
    /// <summary>
    /// State of a user card (Stato); the codes are those of CMDENUUserCardStatusGet, a new card
    /// is in state 1.
    /// </summary>
    public enum CMDENUTipoStatoUserCard
    {
    }
}
