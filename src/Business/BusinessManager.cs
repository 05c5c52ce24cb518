namespace Raltalin.Business
{
    /// <summary>
    /// Ger formulären affärsobjekten. Varje metod skapar ett nytt objekt mot datafilen.
    /// </summary>
    public static class BusinessManager
    {
        #region Inställningar, god man, huvudmän, år, överförmyndare, säkerhetskopior

        public static SettingBusiness GetSettings()
        {
            return new SettingBusiness();
        }

        public static RaltalinBusiness GetRaltalinBusiness()
        {
            return new RaltalinBusiness();
        }

        public static HuvudmanBusiness GetHuvudmanBusiness()
        {
            return new HuvudmanBusiness();
        }

        /// <summary>
        /// Redovisningsperioderna för huvudmannen pHuvudmanId.
        /// </summary>
        public static YearBusiness GetYears(int pHuvudmanId)
        {
            return new YearBusiness(pHuvudmanId);
        }

        /// <summary>
        /// Huvudmännens överförmyndare.
        /// </summary>
        public static OverformyndareBusiness GetAuthority()
        {
            return new OverformyndareBusiness();
        }

        public static BackupBusiness GetBackups()
        {
            return new BackupBusiness();
        }

        /// <summary>
        /// Släpper datafilen när programmet avslutas.
        /// </summary>
        public static void TerminateDataManager()
        {
            Mono.Data.Sqlite.SqliteConnection.ClearAllPools();
        }

        #endregion

        #region Konton, transaktioner, verifikationer, överföringar, kontoplaner, bilagor

        /// <summary>
        /// Huvudmannens konton av typen pKontotyp för året pAr.
        /// </summary>
        public static KontoBusiness GetAccount(Raltalin.Enums.DataEnums.KontoTyp pKontotyp, int pHuvudmanId, int pAr)
        {
            return new KontoBusiness(pKontotyp, pHuvudmanId, pAr);
        }

        /// <summary>
        /// Bankkonton / kontanter.
        /// </summary>
        public static KontoBusiness GetMonetary(int pHuvudmanId, int pAr)
        {
            return GetAccount(Raltalin.Enums.DataEnums.KontoTyp.Monetary, pHuvudmanId, pAr);
        }

        /// <summary>
        /// Fastigheter / värdepapper.
        /// </summary>
        public static KontoBusiness GetAsset(int pHuvudmanId, int pAr)
        {
            return GetAccount(Raltalin.Enums.DataEnums.KontoTyp.Tillgang, pHuvudmanId, pAr);
        }

        /// <summary>
        /// Skulder.
        /// </summary>
        public static KontoBusiness GetDebt(int pHuvudmanId, int pAr)
        {
            return GetAccount(Raltalin.Enums.DataEnums.KontoTyp.Skuld, pHuvudmanId, pAr);
        }

        /// <summary>
        /// Huvudmannens transaktionsposter för året (alla typer).
        /// </summary>
        public static VerifikationBusiness GetTransaktionsposter(int pHuvudmanId, int pAr)
        {
            return new VerifikationBusiness(pHuvudmanId, pAr);
        }

        public static VerifikationBusiness GetInkomstTransaktionsposter(int pHuvudmanId, int pAr)
        {
            return new VerifikationBusiness(pHuvudmanId, pAr);
        }

        public static VerifikationBusiness GetUtgiftTransaktionsposter(int pHuvudmanId, int pAr)
        {
            return new VerifikationBusiness(pHuvudmanId, pAr);
        }

        public static VerifikationBusiness GetOverforingTransaktionsposter(int pHuvudmanId, int pAr)
        {
            return new VerifikationBusiness(pHuvudmanId, pAr);
        }

        /// <summary>
        /// Huvudmannens överföringar mellan egna konton för året.
        /// </summary>
        public static OverforingBusiness GetTransferBusiness(int pHuvudmanId, int pAr)
        {
            return new OverforingBusiness(pHuvudmanId, pAr);
        }

        /// <summary>
        /// Nästa lediga verifikationsnummer för huvudmannen och året (högsta + 1).
        /// </summary>
        public static int GetNextVerifikationNr(int pHuvudmanId, int pAr)
        {
            return System.Convert.ToInt32(Raltalin.Utilities.DatabaseUtility.ExecuteScalar(
                "SELECT COALESCE(MAX(VerifikationNr), 0) + 1 FROM Verifikation WHERE HuvudmanId = @huvudmanId AND Ar = @ar",
                "@huvudmanId", pHuvudmanId, "@ar", pAr));
        }

        /// <summary>
        /// Datum för huvudmannens senaste post av typen pTransaktionTyp under året; periodens
        /// första dag (1 januari utan period) när det inte finns någon.
        /// </summary>
        public static System.DateTime GetSenasteVerifikatDatum(int pHuvudmanId, int pAr,
                                                               Raltalin.Enums.DataEnums.TransaktionTyp pTransaktionTyp)
        {
            object lDatum = Raltalin.Utilities.DatabaseUtility.ExecuteScalar(
                "SELECT MAX(TransaktionDatum) FROM Verifikation WHERE HuvudmanId = @huvudmanId AND Ar = @ar AND TransaktionTyp = @typ",
                "@huvudmanId", pHuvudmanId, "@ar", pAr, "@typ", (int) pTransaktionTyp);
            if (lDatum != null)
            {
                return System.DateTime.ParseExact((string) lDatum, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
            }

            Raltalin.Dto.ArDto lArDto = GetYears(pHuvudmanId).GetByYear(pAr);
            return lArDto != null ? lArDto.PeriodStartDatum : new System.DateTime(pAr, 1, 1);
        }

        /// <summary>
        /// Kontoplanerna med sina inkomst- och utgiftsposter.
        /// </summary>
        public static KontoplanBusiness GetAccountScheme()
        {
            return new KontoplanBusiness();
        }

        /// <summary>
        /// Kontoplanernas inkomstposter.
        /// </summary>
        public static InkomstBusiness GetIncome()
        {
            return new InkomstBusiness();
        }

        /// <summary>
        /// Kontoplanernas utgiftsposter.
        /// </summary>
        public static UtgiftBusiness GetExpense()
        {
            return new UtgiftBusiness();
        }

        /// <summary>
        /// Bilageregistret.
        /// </summary>
        public static BilagaBusiness GetBilagaBusiness()
        {
            return new BilagaBusiness();
        }

        /// <summary>
        /// Nästa lediga bilagenummer för huvudmannen och året (högsta + 1).
        /// </summary>
        public static int GetNextBilagaNr(int pHuvudmanId, int pAr)
        {
            return System.Convert.ToInt32(Raltalin.Utilities.DatabaseUtility.ExecuteScalar(
                "SELECT COALESCE(MAX(BilagaNummer), 0) + 1 FROM Bilaga WHERE HuvudmanId = @huvudmanId AND Ar = @ar",
                "@huvudmanId", pHuvudmanId, "@ar", pAr));
        }

        #endregion

        #region Dagbok, körjournal, händelsetyper, kontakter, övriga upplysningar

        public static DagbokBusiness GetDagbokBusiness()
        {
            return new DagbokBusiness();
        }

        public static KorjournalBusiness GetKorjournalBusiness()
        {
            return new KorjournalBusiness();
        }

        public static HandelseBusiness GetHandelseBusiness()
        {
            return new HandelseBusiness();
        }

        public static KontaktBusiness GetKontaktBusiness()
        {
            return new KontaktBusiness();
        }

        /// <summary>
        /// Övriga upplysningar per huvudman och år.
        /// </summary>
        public static OvrigUpplysningBusiness GetAnnualNote()
        {
            return new OvrigUpplysningBusiness();
        }

        #endregion
    }
}
