// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq), which no package registry serves.
// Simple type validation: the facets that the generated model names (pattern, white space).
namespace Xml.Schema.Linq
{
    using System;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Xml.Schema;

    [Flags]
    public enum RestrictionFlags
    {
        Length = 1,
        MinLength = 2,
        MaxLength = 4,
        Pattern = 8,
        Enumeration = 16,
        WhiteSpace = 32,
        MaxInclusive = 64,
        MaxExclusive = 128,
        MinInclusive = 256,
        MinExclusive = 512,
        TotalDigits = 1024,
        FractionDigits = 2048
    }

    public enum XmlSchemaWhiteSpace
    {
        Preserve,
        Replace,
        Collapse
    }

    /// <summary>
    /// The facets of a restriction, in the order the generated code passes them.
    /// </summary>
    public class RestrictionFacets
    {
        /// <summary>
        /// This stub keeps only the flags, patterns and white-space rule and drops every other
        /// facet argument, so Validate checks a value's datatype and patterns but never its length,
        /// range, digits or enumeration, unlike the LinqToXsd runtime, which keeps and checks those
        /// facets too.
        /// </summary>
        public RestrictionFacets(RestrictionFlags flags, object[] enumeration, int fractionDigits, int length,
            object maxExclusive, object maxInclusive, int maxLength, object minExclusive, object minInclusive,
            int minLength, string[] patterns, int totalDigits, XmlSchemaWhiteSpace whiteSpace)
        {
            this.Flags = flags;
            this.Patterns = patterns;
            this.WhiteSpace = whiteSpace;
        }

        public RestrictionFlags Flags { get; private set; }

        public string[] Patterns { get; private set; }

        public XmlSchemaWhiteSpace WhiteSpace { get; private set; }
    }

    public abstract class SimpleTypeValidator
    {
        public abstract XmlSchemaDatatype DataType { get; }

        /// <summary>
        /// Returns null when the value is valid, else the reason it is not.
        /// </summary>
        public abstract string Validate(object value);
    }

    public class AtomicSimpleTypeValidator : SimpleTypeValidator
    {
        private readonly XmlSchemaSimpleType type;
        private readonly RestrictionFacets facets;

        public AtomicSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets)
        {
            this.type = type;
            this.facets = facets;
        }

        public override XmlSchemaDatatype DataType
        {
            get { return this.type.Datatype; }
        }

        public override string Validate(object value)
        {
            string text = XTypedServices.ToXmlString(value, this.DataType);
            try
            {
                this.DataType.ParseValue(text, null, null);
            }
            catch (XmlSchemaException e)
            {
                return e.Message;
            }

            if (this.facets != null && (this.facets.Flags & RestrictionFlags.Pattern) != 0 && this.facets.Patterns != null)
            {
                if (this.facets.WhiteSpace == XmlSchemaWhiteSpace.Collapse)
                {
                    text = Regex.Replace(text.Trim(), "\\s+", " ");
                }

                if (!this.facets.Patterns.Any(pattern => Regex.IsMatch(text, "^(?:" + pattern + ")$")))
                {
                    return "'" + text + "' does not match the pattern " + string.Join(" | ", this.facets.Patterns);
                }
            }

            return null;
        }
    }
}
