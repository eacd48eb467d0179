namespace PrilaLio.Model.Types
{
    /// <summary>
    /// State of a course (TipoStato); a new course starts in state 3.
    /// </summary>
    public enum CMDENUTipoStatoCorso
    {
        Consuntivo_Certificabile = 5,
        Inviata_Consuntivo_InCorso = 6,
        Inviata_Attestati_InCorso = 7,
        Attestati_CrediteQ_Certificabili = 8,
        Attestati_ItemS_Certificabili = 9
    }
}
