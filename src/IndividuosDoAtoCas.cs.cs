/*
 * Holds string ids for the people in a record. IndividuosDoAtoCas only carries fields, all null at
 * construction. IndividuosDoAto also resolves family ids: its buscaFamilias builds three
 * FamiliaBase lookups, from MM/MP, PM/PP, and MA/PA with MM as the grandmother. It stores the
 * results in FAM, FAP and FPA.
 */
using ObnoTix.Properties;
using System.Data.SqlClient;

namespace ObnoTix
{
    class IndividuosDoAtoCas
    {
        public string ATO;
        public string NA;
        public string NO;
        public string MANA;
        public string PANA;
        public string MANO;
        public string PANO;
        public string IdCasamento;
        public string NAGA;
        public string NOGA;
        public string MANAGA;
        public string PANAGA;
        public string MANOGA;
        public string PANOGA;
        public IndividuosDoAtoCas()
        {
            ATO = null;
            NA = null;
            NO = null;
            MANO = null;
            PANO = null;
            MANA = null;
            PANA = null;
            NAGA = null;
            NOGA = null;
            MANOGA = null;
            PANOGA = null;
            MANAGA = null;
            PANAGA = null;
            IdCasamento = null;
        }
    }
    class IndividuosDoAto
    {
        public string ATO;
        public string I;
        public string II;
        public string MM;
        public string MP;
        public string PM;
        public string PP;
        //(ma)mae (pa)pai (fam)familia (fap)familia
        public string MA;
        public string PA;
        public string FAM;
        public string FAP;
        public string FPA;
        public string IdBatizado;


        public IndividuosDoAto()
        {
            ATO = null;
            I = null;
            II = null;
            MM = null;
            MP = null;
            PM = null;
            PP = null;
            MA = null;
            PA = null;
            FAM = null;
            FAP = null;
            FPA = null;
            IdBatizado = null;
        }

        /// <summary>
        /// Each lookup yields null when no family row matches, so FAM, FAP and FPA may stay null. A
        /// failed query or conversion goes up to the caller.
        /// </summary>
        public void buscaFamilias()
        {
            // Each lookup runs BuscaNomes before BuscaF, because BuscaF matches on the names
            // BuscaNomes fills. Without it every name would be null.
            FamiliaBase fm = new FamiliaBase(MM, MP);
            fm.BuscaNomes();
            FAM = fm.BuscaF();
            fm = null;

            FamiliaBase fp = new FamiliaBase(PM,PP);
            fp.BuscaNomes();
            FAP=fp.BuscaF();

            // MM is passed as the grandmother id, so FPA only matches a family whose grandmother
            // name equals the name MM resolves to.
            FamiliaBase fm4 = new FamiliaBase(MA,PA,MM);
            fm4.BuscaNomes();
            FPA = fm4.BuscaF();

        }
    }
}
