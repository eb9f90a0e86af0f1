/*
 * Adds an emptiness test for FastDose: true only when it has no weekdays, no DagerPa and no
 * DagerAv.
 */
using System.Linq;

namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01
{
    public static class FastDoseExtensions
    {
        public static bool IsEmpty(this FastDose fastDose)
        {
            return !fastDose.FasteUkedager.Any() && !fastDose.DagerPa.HasValue && !fastDose.DagerAv.HasValue;
        }
    }
}
