namespace PrilaLio.Model.Types
{
    /// <summary>
    /// Enrolment state of a participant (TipoStatoIscrizione); 0 is "not set".
    /// </summary>
    public enum CMDENUTipoStatoIscrizione
    {
        Partecipazione_Confermata = 1,
        Partecipazione_Certificabile = 2,
        Partecipazione_Certificabile_NoCrediti = 3,
        Attestati_ItemS_Assegnati = 4,
        Attestato_Rilasciato_Segrdata = 5,
        Fase_Pagamento_Avvenuta = 6,
        Fase_Pagamento_Avvenuta_Pagato = 7
    }
}
