/*
 * Builds one compiled XmlSchemaSet from XSD files embedded in the assembly and returns that same
 * set to every caller. GetInstance creates it lazily under a reader-writer lock. CreateInstance
 * reads the root schema from a resource and compiles it, while the nested resolver serves included
 * or imported files from other resources. Problems reported during reading and compiling, and by
 * the resolver, go into one shared message list. Any error-severity entry makes creation throw and
 * leaves the instance unset, so a later call tries again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Threading;
using System.IO;

namespace Alvitia.DoseConverter.DataModel.Xsd.Utilities
{
    internal static class XmlSchemaSetFactory
    {
        private static readonly List<string> messages = new List<string>();
        private static readonly ReaderWriterLockSlim rwl = new ReaderWriterLockSlim(LockRecursionPolicy.NoRecursion);
        private static XmlSchemaSet instance;
        private static bool hasErrorMessage = false;

        public static XmlSchemaSet GetInstance()
        {
            // Only one thread at a time can hold the upgradeable lock, so only that thread can
            // move on to the write lock and build the set.
            rwl.EnterUpgradeableReadLock();
            try
            {
                if (instance == null)
                {
                    rwl.EnterWriteLock();
                    try
                    {
                        if (instance == null)
                        {
                            instance = CreateInstance();
                        }
                    }
                    finally
                    {
                        rwl.ExitWriteLock();
                    }
                }

                return instance;
            }
            finally
            {
                rwl.ExitUpgradeableReadLock();
            }
        }

        private static XmlSchemaSet CreateInstance()
        {
            // The message list and error flag are static, so they are reset before each build. The
            // handler and the resolver add to them during Read and Compile.
            messages.Clear();
            hasErrorMessage = false;

            const string schemaFile = "AllSchemas.xsd";

            Assembly thisAssembly = Assembly.GetExecutingAssembly();
            var stream = (thisAssembly.GetManifestResourceStream(string.Format("Alvitia.DoseConverter.DataModel.Xsd.{0}", schemaFile)))
                      ?? (thisAssembly.GetManifestResourceStream(string.Format("Alvitia.DoseConverter.{0}", schemaFile)));

            if (stream == null)
                throw new Exception("Cannot load initial xsd 'TypedObjects.xsd' from assembly.");

            XmlSchemaSet schemaSet = new XmlSchemaSet()
            {
                XmlResolver = new CustomAssemblyResolver(thisAssembly)
            };

            schemaSet.Add(XmlSchema.Read(stream, SchemaValidationEventHandler));
            schemaSet.Compile();

            // Warnings are collected too, but only an Error-severity entry causes the throw, which
            // lists every message.
            if (hasErrorMessage)
            {
                throw new Exception(string.Format("Error(s) occured while loading xsd files:\n{0}", string.Join("\n", messages.ToArray())));
            }
            return schemaSet;
        }

        private static void SchemaValidationEventHandler(object sender, ValidationEventArgs e)
        {
            messages.Add(string.Format("{0}: {1} ({2}:{3})", e.Severity, e.Message, Path.GetFileName(e.Exception.SourceUri), e.Exception.LineNumber));
            hasErrorMessage |= e.Severity == XmlSeverityType.Error;
        }

        private class CustomAssemblyResolver : XmlUrlResolver
        {
            private readonly Assembly assembly;
            private readonly IList<string> resourceNames;
            private readonly HashSet<string> processed = new HashSet<string>();

            public CustomAssemblyResolver(Assembly assembly)
            {
                if (assembly == null) throw new ArgumentNullException("assembly");
                this.assembly = assembly;
                this.resourceNames = new List<string>(assembly.GetManifestResourceNames());
            }

            /// <summary>
            /// Serves a file URI by its file name, using the first embedded resource whose name
            /// ends with that file name. A name already served returns null, so each file is loaded
            /// at most once per build.
            /// </summary>
            public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
            {
                if (absoluteUri.IsFile)
                {
                    string filename = Path.GetFileName(absoluteUri.AbsolutePath) ?? "";

                    if (processed.Contains(filename)) return null;

                    processed.Add(filename);
                    var manifestResourceName = resourceNames.Where(r => r.EndsWith(filename)).FirstOrDefault();
                    if (manifestResourceName != null)
                        return assembly.GetManifestResourceStream(manifestResourceName);

                    // A file with no matching resource is recorded as an error, so CreateInstance
                    // throws once compiling ends.
                    messages.Add(string.Format("{0}: Unable to load XSD resource '{1}' from assembly.", XmlSeverityType.Error, filename));
                    Console.WriteLine(string.Format("{0}: Unable to load XSD resource '{1}' from assembly.", XmlSeverityType.Error, filename));

                    hasErrorMessage = true;
                }
                return null;
            }
        }
    }
}
