/*
 * Keeps one TEMPLATE in memory and moves it between XML text, repository items, file paths and XML
 * output, all through one static XmlSerializer for TEMPLATE. The load and save methods first call
 * InternalReset, then catch any exception and record it in the open/write error flags and the
 * status text instead of throwing it, so callers should check OpenFileError, WriteFileError or
 * Status() after each call. The _template_available flag decides whether Serialise produces any
 * output. ValidateTemplate checks XML against a schema that is read once from an embedded resource
 * and then cached in a static field.
 */
using System;
using Lanrafen.KnowledgeRepositoryClient;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using DesignByContract;
using EhrClasses.pelteTo.Common.Generic;
using System.IO;
using System.Xml;
using System.Reflection;

namespace EhrReaders.Template
{
    public class TemplateParser
    {
        internal const string TEMPLATE_SCHEMA_NAMESPACE = "pelteTo/v1/Template";
        /// <summary>
        /// Manifest resource name read by TEMPLATE_SCHEMA; it must match the embedded schema's
        /// resource name exactly, or the schema cannot be loaded.
        /// </summary>
        private const string TEMPLATE_SCHEMA_LOCATOR = "EhrReaders.Template.CompositionTemplate.xsd";
        
        private Palette _palette;
        private TEMPLATE _template;
        private IKnowledgeRepository templateRepository;
        /// <summary>
        /// Returned by TemplateAvailable and checked by Serialise; it is set by the Template setter
        /// and after loads that leave a template in place.
        /// </summary>
        private bool _template_available;		//Can template be accessed?
        private string _current_file = "New Template";		//File name
        private string _status = "";			//Status of last function call
        private bool _write_file_error;			//Error while writing file?
        private bool _open_file_error;			//Error while reading file?
        /// <summary>
        /// Shared by every instance and by the static TemplateSerialiser property, so the cost of
        /// building an XmlSerializer is paid once per process rather than once per parser.
        /// </summary>
        private static volatile XmlSerializer templateSerialiser = new XmlSerializer(typeof(TEMPLATE));
        /// <summary>
        /// Stays null until TEMPLATE_SCHEMA is first read, and keeps the parsed schema after that.
        /// </summary>
        private static XmlSchema templateSchema;

        public static XmlSerializer TemplateSerialiser
        {
            get { return templateSerialiser; }
        }

        public TemplateParser(IKnowledgeRepository templateRepository)
        {
            // The repository is required here because OpenFile(object) reads both the item and its
            // metadata from it.
            Check.Require(templateRepository != null, "templateRepository must not be null");
            this.templateRepository = templateRepository;

            // The palette takes the current culture's language codes, for example "en" and "en-US"
            // under a US English culture.
            _palette = new Palette(
                System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName,
                System.Globalization.CultureInfo.CurrentCulture.IetfLanguageTag,
                new TERMINOLOGY_ID()
            );
        }
        public TemplateParser(IKnowledgeRepository templateRepository, Palette a_palette)
        {
            Check.Require(templateRepository != null, "templateRepository must not be null");
            this.templateRepository = templateRepository;
            _palette = a_palette;
        }
        /// <summary>
        /// This constructor and the other obsolete ones leave templateRepository null, so
        /// OpenFile(object) on such an instance fails inside its try block and only sets the open
        /// error.
        /// </summary>
        [Obsolete("Use newer constructors")]
        public TemplateParser()
        {
            _palette = new Palette(
                System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName,
                System.Globalization.CultureInfo.CurrentCulture.IetfLanguageTag,
                new TERMINOLOGY_ID()
            );
        }
        [Obsolete("Use newer constructors")]
        public TemplateParser(Palette a_palette)
        {
            _palette = a_palette;
        }
        [Obsolete("Use newer constructors")]
        public TemplateParser(Palette a_palette, String a_file_name)
        {
            _palette = a_palette;
            // A failed open does not throw here; it shows up only in OpenFileError and Status().
            OpenFile(a_file_name);
        }

        public TEMPLATE Template
        {
            get { return _template; }
            // Any assigned value, including null, marks the template as available.
            set
            {
                _template = value;
                _template_available = true;
            }
        }

        /// <summary>
        /// Returns an empty string when no template is available; otherwise it serializes to memory
        /// and returns the XML text.
        /// </summary>
        public String Serialise()
        {
            String returnXML = "";
            if (TemplateAvailable())
            {
                using (MemoryStream serialiseResult = new MemoryStream())
                {
                    templateSerialiser.Serialize(serialiseResult, _template);
                    // The stream must be rewound after writing, or ReadToEnd would start at the
                    // end and return an empty string.
                    serialiseResult.Position = 0;
                    using (StreamReader srResult = new StreamReader(serialiseResult))
                    {
                        returnXML = srResult.ReadToEnd();
                    }
                }
            }
            return returnXML;
        }

        public String FileName
        {
            // Returns an empty string instead of null; _current_file can become null when ReadXml
            // loads a template that has no name.
            get
            {
                if (_current_file != null)
                {
                    return _current_file;
                }
                else
                {
                    return "";
                }
            }
            set
            {
                // Only paths that already exist are accepted; any other path throws
                // FileNotFoundException.
                if (File.Exists(value))
                {
                    _current_file = value;
                }
                else
                {
                    throw new FileNotFoundException();
                }
            }
        }


        public void Reset()
        {
            InternalReset();
            _current_file = "New Template";
            _template = null;
        }

        /// <summary>
        /// Clears the outcome of the previous call so the flags and status describe only the latest
        /// load or save.
        /// </summary>
        private void InternalReset()
        {
            _open_file_error = false;
            _status = "";
            _write_file_error = false;
        }

        public void ReadXml(String xmlString)
        {
            InternalReset();
            try
            {
                StringReader sr = new StringReader(xmlString);
                _template = templateSerialiser.Deserialize(sr) as TEMPLATE;
                // The template's name, not a path, becomes the current file name. If the
                // deserialized object is not a TEMPLATE, this line throws and the catch records
                // the error.
                _current_file = _template.name;
                sr.Close();
            }
            catch (Exception e)
            {
                _open_file_error = true;
                _status = "Open file error: " + e.Message;
            }

            // If deserialization threw, _template still holds any template loaded earlier, so this
            // check can keep reporting that older template as available.
            if (_template != null)
            {
                _template_available = true;
            }
        }

        public void OpenFile(object templateId)
        {
            InternalReset();
            try
            {
                // The repository result is cast with as, so a non-TEMPLATE item leaves _template
                // null and marks it unavailable.
                _template = templateRepository.GetItem(templateId, new TemplateOutputAdapter()) as TEMPLATE;
                FileMetaData fmd = templateRepository.GetItemMetaData(templateId) as FileMetaData;
                // If the metadata is missing or is not FileMetaData, the template stays loaded,
                // but the open error is still set.
                _current_file = fmd.FileNamePath;
            }
            catch (Exception e)
            {
                _open_file_error = true;
                _status = "Open file error: " + e.Message;
            }

            _template_available = _template != null;
        }

        [Obsolete("Use void OpenFile(object templateId) instead")]
        public void OpenFile(String a_file_name)
        {
            InternalReset();
            XmlReader read = null;
            try
            {
                read = XmlReader.Create(a_file_name);
                _template = templateSerialiser.Deserialize(read) as TEMPLATE;
                _current_file = a_file_name;
            }
            catch (Exception e)
            {
                _open_file_error = true;
                _status = "Open file error: " + e.Message;
            }
            finally
            {
                // The reader is closed in finally so the file is released even when
                // deserialization fails.
                if (read != null)
                {
                    read.Close();
                }
            }

            if (_template != null)
            {
                _template_available = true;
            }
        }

        public bool TemplateAvailable()
        {
            return _template_available;
        }

        public String Status()
        {
            return _status;
        }

        public void SaveFile()
        {
            // Writes to the current file name, which is "New Template" until a load or write sets
            // a path, so that case creates a file of that name in the working directory.
            WriteFile(_current_file);
        }

        public void SaveFormattedFile()
        {
            WriteFormattedFile(_current_file);
        }

        public void WriteFormattedFile(String fileName)
        {
            InternalReset();

            try
            {
                // A null encoding makes XmlTextWriter write UTF-8, and the using block closes the
                // file even if serialization throws.
                using (XmlTextWriter writer = new XmlTextWriter(fileName, null))
                {
                    writer.Formatting = Formatting.Indented;

                    templateSerialiser.Serialize(writer, _template);
                }

                // The current file name changes only after the write has succeeded.
                _current_file = fileName;
            }
            catch (Exception e)
            {
                _write_file_error = true;
                _status = "Error writing file: " + e.Message;
            }
        }

        public void WriteFile(String a_file_name)
        {
            InternalReset();
            try
            {
                // Uses the default XmlWriter settings, so unlike WriteFormattedFile the output is
                // not indented.
                XmlWriter writer = XmlWriter.Create(a_file_name);
                templateSerialiser.Serialize(writer, _template);
                writer.Close();
                _current_file = a_file_name;
            }
            catch (Exception e)
            {
                _write_file_error = true;
                _status = "Error writing file: " + e.Message;
            }
        }

        public bool WriteFileError
        {
            get { return _write_file_error; }
        }

        public bool OpenFileError
        {
            get { return _open_file_error; }
        }

        internal static XmlSchema TEMPLATE_SCHEMA
        {
            get
            {
                if (templateSchema == null)
                {
                    Assembly myAssembly = Assembly.GetExecutingAssembly();

                    using (XmlReader xsd = XmlReader.Create(myAssembly.GetManifestResourceStream(TEMPLATE_SCHEMA_LOCATOR)))
                    {
                        // No validation handler is passed, so a malformed embedded schema throws
                        // here instead of being reported.
                        templateSchema = XmlSchema.Read(xsd, null);
                    }
                }
                return templateSchema;
            }
        }
        /// <summary>
        /// Returns false if reading the document under schema validation throws for any reason, and
        /// true otherwise.
        /// </summary>
        public static bool ValidateTemplate(XPathDocument templateXml)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.ValidationFlags = XmlSchemaValidationFlags.ReportValidationWarnings;
            settings.ValidationType = ValidationType.Schema;
            settings.Schemas.Add(TEMPLATE_SCHEMA);
            // The document is serialized back to a string through its navigator, because
            // XPathDocument itself cannot be fed to a validating reader.
            using (XmlReader r = XmlReader.Create(new StringReader(templateXml.CreateNavigator().OuterXml), settings))
            {
                try
                {
                    //VALIDATE
                    while (r.Read()) ;
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
