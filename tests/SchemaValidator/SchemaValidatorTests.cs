/*
 * xUnit tests that run OptValidator, TdsValidator and the two comparison helpers against files in
 * the data/SchemaValidator folder of the test output. The ValidateOpt helper captures console
 * output so a test can assert on the reported message. The comparison theories expect numeric
 * formatting such as 1.0 against 1 to count as equal, while differing text, attribute values or
 * element names do not.
 */
using System;
using System.IO;
using System.Text;
using Lanrafen.KnowledgeRepository.SchemaValidator;
using SchemaValidator;
using Xunit;

namespace Tests.SchemaValidator
{
    public class SchemaValidatorTests
    {
        /// <summary>
        /// Resolves files against the application base directory, so the tests do not depend on the
        /// current working directory.
        /// </summary>
        static string Data(string file)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "SchemaValidator", file);
        }

        // ValidateOpt writes failures to the console and returns false for them; it never throws.
        static string ValidateOpt(string file)
        {
            // The original writer is kept so the finally block can restore it, even if validation
            // fails, and later tests do not write into this capture.
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            bool valid;
            try { valid = OptValidator.ValidateOpt(Data(file)); }
            finally { Console.SetOut(console); }
            // Ties the result to the output: a template is valid exactly when nothing was printed.
            Assert.Equal(output.ToString() == "", valid);
            return output.ToString();
        }

        [Fact]
        public void OperationalTemplateValidates()
        {
            Assert.Equal("", ValidateOpt("test_vitals.opt"));
        }

        [Fact]
        public void BrokenOperationalTemplateReportsError()
        {
            Assert.Contains("Error validating Operational Template", ValidateOpt("broken.opt"));
            // A missing file is expected to produce the same reported error as a malformed one,
            // not an exception.
            Assert.Contains("Error validating Operational Template", ValidateOpt("missing.opt"));
        }

        [Fact]
        public void TemplateDataSchemaCompilesWithBaseSchemas()
        {
            // Passes if no exception is thrown; the using block disposes the stream.
            using (Stream tds = File.OpenRead(Data("test_vitals.tds.xsd")))
                TdsValidator.ValidateTDS(tds);
        }

        [Fact]
        public void TemplateDataSchemaOfUnknownTypeThrows()
        {
            // Swaps the referenced type for a name no schema defines, so compiling the generated
            // schema must fail.
            string tds = File.ReadAllText(Data("test_vitals.tds.xsd")).Replace("p:OBSERVATION", "p:NO_SUCH_TYPE");
            Exception e = Assert.Throws<Exception>(() => TdsValidator.ValidateTDS(new MemoryStream(Encoding.UTF8.GetBytes(tds))));
            Assert.Contains("Template Data Schema generated was invalid", e.Message);
        }

        [Theory]
        [InlineData("<a><b x='1'>t</b><c>1.0</c></a>", "<a><b x='1'>t</b><c>1</c></a>", true)]
        [InlineData("<a><b x='1'>t</b><c>1</c></a>", "<a><b x='1'>u</b><c>1</c></a>", false)]
        [InlineData("<a><b x='1'>t</b><c>1</c></a>", "<a><b x='2'>t</b><c>1</c></a>", false)]
        [InlineData("<a><b x='1'>t</b><c>1</c></a>", "<a><b x='1'>t</b><d>1</d></a>", false)]
        [InlineData("<a><b x='1'/><c>1</c></a>", "<a><b x='1'/><c>1</c></a>", true)]
        public void OperationalTemplatesCompare(string output, string expected, bool same)
        {
            Assert.Equal(same, AssertOperationalTemplate.AreOperationalTemplatesSame(output, expected));
        }

        [Theory]
        [InlineData("element name='Systolic' type='p:DV_QUANTITY'", true)]
        [InlineData("element name='Diastolic' type='p:DV_QUANTITY'", false)]
        public void TemplateDataSchemasCompare(string expectedElement, bool same)
        {
            // The placeholder takes one element declaration; the output always declares Systolic,
            // so only the identical declaration matches.
            const string schema = "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema' xmlns:p='http://schemas.pelteto.org/v1'><xs:{0}/></xs:schema>";
            string output = string.Format(schema, "element name='Systolic' type='p:DV_QUANTITY'");
            Assert.Equal(same, AssertTemplateDataSchema.AreTemplateDataSchemasSame(output, string.Format(schema, expectedElement)));
        }
    }
}
