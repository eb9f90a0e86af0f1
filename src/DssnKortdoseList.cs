/*
 * Holds a DssnKortdoseResult together with an optional Dssn and a list of CV values, built only
 * inside this assembly.
 */
using System.Collections.Generic;
using Alvitia.DoseConverter.DataModel.Stds;

namespace Alvitia.DoseConverter
{
    public class DssnKortdoseList
    {
        public DssnKortdoseResult DssnKortdoseResult { get; private set; }

        public string Dssn { get; private set; }

        public IList<CV> KortdoseList { get; private set; }

        internal DssnKortdoseList(DssnKortdoseResult dssnKortdoseResult)
        {
            DssnKortdoseResult = dssnKortdoseResult;
            Dssn = null;
            KortdoseList = new List<CV>();
        }

        internal DssnKortdoseList(DssnKortdoseResult dssnKortdoseResult, string dssn, IEnumerable<CV> kortdoseList)
        {
            DssnKortdoseResult = dssnKortdoseResult;
            Dssn = dssn;
            // Copies the given sequence into a new list, so later changes to the caller's
            // collection don't show here; null gives an empty list.
            KortdoseList = kortdoseList != null ? new List<CV>(kortdoseList) : new List<CV>();
        }
    }
}
