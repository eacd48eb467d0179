namespace PrilaLio.Model.Types
{
    /// <summary>
    /// Kind of record an attachment belongs to.
    /// </summary>
    public enum CMDDATReferenceAllegato
    {
        Nullo,
        Messaggio,
        Corso,
        FotoCorso,
        MaterialeDidattico,
        MaterialeDidatticoSessione,
        CurriculumCorso,
        CurriculumRelatore,
        File,
        UserCard,
        FullUserCard,
        MessaggioPrimaPagina
    }
}
