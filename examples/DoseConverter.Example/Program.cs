/*
 * Reads the Doseringer XML named by the single argument and prints three things, using one
 * DoseConverter: its DSSN result with the kortdose, the list of kortdoser, and, when a kortdose
 * was found, that kortdose turned back into structured dosing XML. The unit for that last
 * conversion comes from the document itself. Returns 2 on a wrong argument count and 0 otherwise.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Alvitia.DoseConverter.DataModel;
using Alvitia.DoseConverter.DataModel.Stds;

namespace Alvitia.DoseConverter.Example
{
    /// <summary>
    /// Prints the DSSN text and the kortdoser of a Doseringer XML file,
    /// and the structured dosing that the kortdose stands for.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("Usage: DoseConverter.Example <Doseringer XML file>");
                return 2;
            }

            string xml = File.ReadAllText(args[0]);
            var converter = new DoseConverter();

            DssnKortdose result = converter.GetDssnKortdose(xml);
            Console.WriteLine("Result:    {0}", result.DssnKortdoseResult);
            Console.WriteLine("DSSN:      {0}", result.Dssn);
            Console.WriteLine("Kortdose:  {0}", result.Kortdose == null ? "-" : result.Kortdose.V + " (" + result.Kortdose.DN + ")");

            DssnKortdoseList list = converter.GetDssnKortdoseList(xml, false);
            Console.WriteLine("Kortdoser: {0}", string.Join(", ", list.KortdoseList.Select(k => k.V + " (" + k.DN + ")")));

            if (result.Kortdose != null)
            {
                // Takes the unit of the first fixed-time dose in the first dosering and passes
                // that same string as both the code and the display name of the CV.
                string unit = ((Doseringer)XElement.Parse(xml))[0].DoseFastTidspunkt[0].Mengde.U;
                StructuredDose structured = converter.GetStructuredDose(result.Kortdose, new CV { V = unit, DN = unit });
                Console.WriteLine("Kortdose {0} as structured dosing ({1}):", result.Kortdose.V, structured.Result);
                Console.WriteLine(structured.DoseringXml);
            }

            return 0;
        }
    }
}
