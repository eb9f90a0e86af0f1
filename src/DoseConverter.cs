/*
 * Converts a structured dosing, given as XML text, a Doseringer element or a list of Dosering,
 * into a result holding a Dssn text and a kortdose code, and converts a kortdose code back into
 * structured dosing. String entry points parse with ParseXml, check the schema with IsValid and
 * cast the root to Doseringer. List entry points wrap the list in a new Doseringer. Both routes
 * end in GenerateDssKortdose or GenerateDssKortdoseList, which validate again, first against the
 * schema and then with DoseringValidator, before generating text and looking up codes. Malformed
 * or schema-invalid input becomes StringToXmlParsingError instead of an exception.
 */
namespace Alvitia.DoseConverter
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using DataModel;
    using DataModel.Forskrivning.V2010_04_01;
    using DataModel.Stds;
    using DataModel.Xsd.Utilities;
    using KortdoseLookup;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;

    public class DoseConverter : IDoseConverter
    {
        #region go private
        /// <summary>
        /// Returned as the Dssn for AK prescriptions in place of generated text; no kortdose lookup
        /// runs for them, so the code or code list stays null.
        /// </summary>
        private static readonly string defaultAkResult = "Doseres etter AK journal.";

        public DssnKortdose GetDssnKortdose(Doseringer structuredDose)
        {
            return GenerateDssKortdose(structuredDose, false);
        }
        /// <summary>
        /// Mirrors GenerateDssKortdose, but ExhaustiveKortDosefinder returns a list of CV codes
        /// instead of a single one.
        /// </summary>
        private static DssnKortdoseList GenerateDssKortdoseList(Doseringer structuredDose, bool isAkPrescription)
        {
            // Serializing Untyped and reparsing it applies the same schema set to elements built
            // in code as to string input; a failure is still reported as StringToXmlParsingError
            // even though no string was supplied.
            if (!IsValid(XDocument.Parse(structuredDose.Untyped.ToString())))
            {
                return new DssnKortdoseList(DssnKortdoseResult.StringToXmlParsingError);
            }

            // Business-rule check, which depends on isAkPrescription; any non-Success code is
            // returned as is, with no text and no codes.
            var validationResult = new DoseringValidator().Validate(structuredDose, isAkPrescription);
            if (validationResult != DssnKortdoseResult.Success)
            {
                return new DssnKortdoseList(validationResult);
            }

            string dssn;
            IList<CV> dosages = null;
            if (!isAkPrescription)
            {
                dssn = new DssnTextGenerator().GenerateDssn(structuredDose, isAkPrescription);
                dosages = new ExhaustiveKortDosefinder().LookupKortdose(structuredDose);
            }
            else
            {
                dssn = defaultAkResult;
            }

            return new DssnKortdoseList(DssnKortdoseResult.Success, dssn, dosages);
        }

        private static DssnKortdose GenerateDssKortdose(Doseringer structuredDose, bool isAkPrescription)
        {
            if (!IsValid(XDocument.Parse(structuredDose.Untyped.ToString())))
            {
                return new DssnKortdose(DssnKortdoseResult.StringToXmlParsingError);
            }

            var validator = new DoseringValidator();
            var result = validator.Validate(structuredDose, isAkPrescription);
            if (result != DssnKortdoseResult.Success)
            {
                return new DssnKortdose(result);
            }

            string dssn;
            CV dosage = null;
            if (!isAkPrescription)
            {
                dssn = new DssnTextGenerator().GenerateDssn(structuredDose, isAkPrescription);
                dosage = new KortdoseFinder().LookupKortdose(structuredDose);
            }
            else
            {
                dssn = defaultAkResult;
            }

            return new DssnKortdose(DssnKortdoseResult.Success, dssn, dosage);
        }

        #endregion
        #region Implementation of IDoseConverter

        public DssnKortdose GetDssnKortdose(string structuredDose)
        {
            return GetDssnKortdose(structuredDose, false);
        }
        /// <summary>
        /// Only XmlException from ParseXml is caught here; exceptions thrown later, during the cast
        /// or generation, reach the caller.
        /// </summary>
        public DssnKortdose GetDssnKortdose(string structuredDose, bool isAkPrescription)
        {
            try
            {
                XDocument doc = ParseXml(structuredDose);
                return IsValid(doc) ? GenerateDssKortdose((Doseringer)doc.Root, isAkPrescription) : new DssnKortdose(DssnKortdoseResult.StringToXmlParsingError);
            }
            catch (XmlException)
            {
                return new DssnKortdose(DssnKortdoseResult.StringToXmlParsingError);
            }
        }

        public DssnKortdose GetDssnKortdose(IList<Dosering> structuredDose)
        {
            return GenerateDssKortdose(new Doseringer(structuredDose), false);
        }
        public DssnKortdose GetDssnKortdose(IList<Dosering> structuredDose, bool isAkPrescription)
        {
            return GenerateDssKortdose(new Doseringer(structuredDose), isAkPrescription);
        }

        public DssnKortdoseList GetDssnKortdoseList(IList<Dosering> structuredDose, bool isAkPrescription)
        {
            return GenerateDssKortdoseList(new Doseringer(structuredDose), isAkPrescription);
        }

        public DssnKortdoseList GetDssnKortdoseList(string structuredDose, bool isAkPrescription)
        {
            try
            {
                XDocument doc = ParseXml(structuredDose);
                // Takes the Dosering list from the root and rebuilds it through the list overload,
                // so a new Doseringer is created and validated again.
                return IsValid(doc) ? GetDssnKortdoseList(((Doseringer)doc.Root).Dosering, isAkPrescription) : new DssnKortdoseList(DssnKortdoseResult.StringToXmlParsingError);
            }
            catch (XmlException)
            {
                return new DssnKortdoseList(DssnKortdoseResult.StringToXmlParsingError);
            }
        }

        /// <summary>
        /// Input is rejected as InvalidKortdose if either code is null or has an empty V, or if the
        /// unit's DN is empty, because DN is the value copied into the dosing.
        /// </summary>
        public StructuredDose GetStructuredDose(CV kortdose, CV doseUnit)
        {
            if (kortdose == null || string.IsNullOrEmpty(kortdose.V) || doseUnit == null || string.IsNullOrEmpty(doseUnit.V) || string.IsNullOrEmpty(doseUnit.DN))
            {
                return new StructuredDose(StructuredDoseResult.InvalidKortdose, null);
            }

            var strDoserings = new KortdoseFinder().LookupStructuredDosing(kortdose);
            // A null lookup result means this kortdose has no structured equivalent.
            if (strDoserings == null)
            {
                return new StructuredDose(StructuredDoseResult.UnsupportedKortdose, null);
            }

            // Overwrites U on the Mengde of every DoseFastTidspunkt in the looked-up dosing with
            // the unit's DN, not its V.
            foreach (var fastTid in strDoserings.SelectMany(dosering => dosering.DoseFastTidspunkt))
            {
                fastTid.Mengde.U = doseUnit.DN;
            }

            return new StructuredDose(StructuredDoseResult.Success, strDoserings);
        }

        /// <summary>
        /// The two dosings match exactly when StructuredDosingHasher gives equal hashes, so the
        /// hasher alone decides which differences count.
        /// </summary>
        public bool MatchStructuredDosing(IList<Dosering> doserings1, IList<Dosering> doserings2)
        {
            var hash1 = StructuredDosingHasher.Hash(doserings1);
            var hash2 = StructuredDosingHasher.Hash(doserings2);

            return hash1 == hash2;
        }

        public bool MatchStructuredDosing(string doserings1, string doserings2)
        {
            try
            {
                XDocument document1 = ParseXml(doserings1);
                XDocument document2 = ParseXml(doserings2);

                // Invalid XML or a schema failure in either document gives false; because &&
                // short-circuits, the second document is not validated when the first one fails.
                return IsValid(document1) && IsValid(document2) && MatchStructuredDosing(((Doseringer)document1.Root).Dosering,
                             ((Doseringer)document2.Root).Dosering);
            }
            catch (XmlException)
            {
                return false;
            }
        }

        #endregion

        private static XDocument ParseXml(string xml)
        {
            // With DTDs prohibited, input that contains a DTD throws XmlException, which every
            // caller catches. A null resolver means no external resources are loaded.
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            using (var reader = XmlReader.Create(new StringReader(xml), settings))
            {
                return XDocument.Load(reader);
            }
        }

        private static bool IsValid(XDocument document)
        {
            bool valid = true;
            // Any validation event, warning or error, sets valid to false; passing a handler stops
            // Validate from throwing on errors.
            document.Validate(XmlSchemaSetFactory.GetInstance(), (s, e) => { valid = false; });
            return valid;
        }
    }
}
