/*
 * Result of a dose conversion: a result code and, on success, the Dssn text and kortdose code. The
 * code can be null even on success, for example for AK prescriptions. The constructors are
 * internal, so only this assembly creates results.
 */
namespace Alvitia.DoseConverter {
    
    
    public class DssnKortdose
    {
        internal DssnKortdose(DssnKortdoseResult dssnKortdoseResult)
        {
            DssnKortdoseResult = dssnKortdoseResult;
            Dssn = null;
            Kortdose = null;
        }

        internal DssnKortdose(DssnKortdoseResult dssnKortdoseResult, string dssn, DataModel.Stds.CV kortdose)
        {
            DssnKortdoseResult = dssnKortdoseResult;
            Dssn = dssn;
            Kortdose = kortdose;
        }

        public DssnKortdoseResult DssnKortdoseResult { get; private set; }
        public string Dssn { get; private set; }
        public DataModel.Stds.CV Kortdose { get; private set; }
    }
}
