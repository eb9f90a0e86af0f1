using System;
using System.Collections.Generic;
using System.Linq;
using Alvitia.DoseConverter.DataModel;
using Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01;
using Alvitia.DoseConverter.DataModel.Stds;
using Alvitia.DoseConverter.KortdoseLookup;

namespace Alvitia.DoseConverter
{
    /// <summary>
    /// Enumerates the result of converting a structured kortdose into DSSN structured dosing
    /// </summary>
    public enum DssnKortdoseResult
    {
        /// <summary>
        /// Members take integer values by position, starting with Success at 0. Reordering or
        /// inserting members changes the numbers that any stored or cast value relies on.
        /// </summary>
        Success,
        ComplexDosing,
        InvalidDosering,
        SemanticError,
        StringToXmlParsingError
    }

    public enum StructuredDoseResult
    {
        /// <summary>
        /// Same rule as DssnKortdoseResult: Success is 0, and each member's number follows its
        /// position.
        /// </summary>
        Success,
        InvalidKortdose,
        UnsupportedKortdose
    }
    /// <summary>
    /// The DSSN Dose Converter API
    /// </summary>
    public interface IDoseConverter
    {
        /// <summary>
        /// Converts from a structured kortdose code (Dosering) format to non-structured DSSN format
        /// </summary>
        /// <param name="structuredDose">The structured dose to convert</param>
        DssnKortdose GetDssnKortdose(Doseringer structuredDose);

        /// <summary>
        /// Converts from a structured kortdose code (Dosering) format to non-structured DSSN format
        /// </summary>
        /// <param name="structuredDose">The structured dose to convert</param>
        DssnKortdose GetDssnKortdose(string structuredDose);

        /// <summary>
        /// Converts from a structured kortdose code (Dosering) format to non-structured DSSN format
        /// </summary>
        /// <param name="structuredDose">The structured dose to convert</param>
        DssnKortdose GetDssnKortdose(IList<Dosering> structuredDose);

        /// <summary>
        /// Converts from a structured kortdose code (Dosering) format to non-structured DSSN format
        /// </summary>
        /// <param name="structuredDose">The structured dose to convert</param>
        /// <param name="isAkPrescription">Indicates if the prescription is a Import/AK prescription</param>
        DssnKortdose GetDssnKortdose(IList<Dosering> structuredDose, bool isAkPrescription);

        /// <summary>
        /// Converts from a structured kortdose code (Dosering) format to non-structured DSSN format
        /// </summary>
        /// <param name="structuredDose">The structured dose to convert</param>
        /// <param name="isAkPrescription">Indicates if the prescription is a Import/AK prescription</param>
        DssnKortdoseList GetDssnKortdoseList(IList<Dosering> structuredDose, bool isAkPrescription);

        /// <summary>
        /// Converts from a non-structured legemiddelKombinasjonsdose to structured structured format
        /// </summary>
        StructuredDose GetStructuredDose(CV kortdose, CV doseUnit);

        /// <summary>
        /// Checks whether two lists of structured doserings match
        /// </summary>
        /// <param name = "doserings1">List of 24.1 Doseringer to match</param>
        /// <param name = "doserings2">List of 24.1 Doseringer to match</param>
        bool MatchStructuredDosing(IList<Dosering> doserings1, IList<Dosering> doserings2);
    }
}
