namespace EhrClasses.pelteTo.Data_types
{
	using System;
	using System.Xml;
	using System.Text;
	using DesignByContract;


	/// <summary>
	/// <p>
	/// Multimedia data, consiting of a payload object containing digital data (voice, image, NIFTI, etc),
	/// and metadata describing this data.
	/// </p>
	/// Constraints on the data can include the media type, and may also optionally be constrained 
	/// by a DV_TEXT object.
	/// <p>
	/// Data contained in this object may be of multiple media types, including full text, formatted 
	/// text such as HTML, Latex etc, images, audio and video. 
	/// </p>
	/// <p>
	/// The 'data' attribute is intended for transport of media of up to perhaps 100KB - 200KB, for 
	/// use in transaction strsprintfams.
	/// </p>
	/// <p>
	/// For network transactions, the server should be able to recognise that the above attributes 
	/// are missing, and accept binary as the body of the 'rest' of the message, to allow decent sized 
	/// files to be sent. 
	/// </p>
	/// <p>
	/// Client libraries will have to implement both mechanisms. There should probably not be a network
	/// size limit for 'full size' data packages, as it may be desirable to send many X-rays, e.g. for 
	/// specialist opinion.
	/// </p>
	/// </summary>
	/// <invariant>data_exists: data != null or uri != null</invariant>
	/// <invariant>valid_media_type: media_type.is_valid_media_type</invariant>
	public class DV_MULTIMEDIA : DV_ENCAPSULATED
	{
		private string _alternate_text = "";
		private CODE_PHRASE _media_type = new CODE_PHRASE();
		private DV_URI _uri = null;
		private string _validation_message = null;

		private byte[] _binary_data;
		private string _encoded_data;

		private CODE_PHRASE compressionAlgorithm;
		private byte[] integrityCheck;
		private CODE_PHRASE integrityCheckAlgorithm;

		public const string TerminologyIdMediaTypes = "IANA_media-types";

		public DV_MULTIMEDIA()
		{
			_data_constraint = new Data_types.Constraints.CONSTRAINT_MULTIMEDIA();
		}

		public DV_MULTIMEDIA(Data_types.Constraints.CONSTRAINT_MULTIMEDIA a_constraint)
		{
			_data_constraint = a_constraint;
		}
		
		public override int Size
		{
			get
			{
				// Size counts decoded bytes, so a media item referenced only by URI reports 0.
				if (this.Data == null)
				{
					return 0;
				}
				return this.Data.Length;
			}
		}


		/// <summary>
		/// 
		/// </summary>
		public string AlternateText
		{
			set	{ _alternate_text = value; }
			get	{ return _alternate_text; }
		}

		/// <summary>
		/// 
		/// </summary>
		public CODE_PHRASE MediaType
		{
			set	
			{
				// The media type is checked against the constraint only through this setter;
				// MIME_Type and SetFromXml bypass the check.
				Check.Require(DataConstraint == null || DataConstraint.IsAllowable_MIME_TYPE(value), 
					"if this DataConstraint is not null, the MediaType value must conform to the constraint.");
				_media_type = value;
			}
			get	{ return _media_type; }
		}

		public string MIME_Type
		{
			set	
			{
				// Always builds a code phrase in the IANA media-types terminology, so values set
				// here pass Validate.
				_media_type = new CODE_PHRASE(value, DV_MULTIMEDIA.TerminologyIdMediaTypes);
			}
			get	
			{
				if (_media_type == null)
				{
					return "";
				}
				return _media_type.CodeString;
			}
		}

		/// <summary>
		/// 
		/// </summary>
		public DV_URI URI
		{
			set	
			{
				_uri = value; 
				this.ValueSet = true;
			}
			get	{ return _uri; }
		}
		/// <summary>
		/// 
		/// </summary>
		public bool Validate()
		{
			_validation_message = "validated";
			// Only the terminology id is checked, not the media type code itself.
			if (_media_type.TerminologyID.Value != TerminologyIdMediaTypes)
			{
				_validation_message = "Media terminology is notIANA_media-types";
				return false;
			}
			return true;
		}

		public string ValidationMessage
		{get{return _validation_message;}}
		
		/// <summary>
		/// The multimedia content, if not stored in an external object (ie referred to by uri).
		/// </summary>
		public byte[] Data
		{
			set	
			{
				_binary_data = value; 
				// Data and EncodedData are kept in step: setting either one rebuilds the other.
				// Convert.ToBase64String throws on null, so Data cannot be cleared to null.
				_encoded_data = Convert.ToBase64String(_binary_data);
				this.ValueSet = true;
			}
			get	
			{ 
				return _binary_data; 
			}
		} 

		public string EncodedData
		{
			set	
			{
				_encoded_data = value; 
				// Input that is not valid Base64 throws a FormatException, leaving the text stored
				// but the bytes unchanged.
				_binary_data = Convert.FromBase64String(value);
				this.ValueSet = true;
			}
			get
			{
				return _encoded_data;
			}
		}

		/// <summary>
		/// 
		/// </summary>
		public CODE_PHRASE CompressionAlgorithm
		{
			set	{ compressionAlgorithm = value; }
			get	{ return compressionAlgorithm; }
		}

		/// <summary>
		/// 
		/// </summary>
		public byte [] IntegrityCheck
		{
			set	{ integrityCheck = value; }
			get	{ return integrityCheck; }
		}

		/// <summary>
		/// 
		/// </summary>
		public CODE_PHRASE IntegrityCheckAlgorithm
		{
			set	{ integrityCheckAlgorithm = value; }
			get	{ return integrityCheckAlgorithm; }
		}

		/// <summary>
		/// 
		/// </summary>
		public new Data_types.Constraints.CONSTRAINT_MULTIMEDIA DataConstraint
		{
			set{ _data_constraint = value;}
			get{ return _data_constraint as Data_types.Constraints.CONSTRAINT_MULTIMEDIA; }
		}

		public override string ToString()
		{
			switch (_media_type.CodeString)
			{
				// Only plain text and RTF content is decoded, as UTF-8, into text; every other media
				// type returns an empty string.
				case "text/plain":
				case "text/rtf":
					if (_binary_data == null)
					{
						return "";
					}
					UTF8Encoding encoding = new UTF8Encoding();
					return encoding.GetString(_binary_data);
				default:
					return "";
			}
		}

		public override void SetFromString(string s)
		{
			UTF8Encoding encoding = new UTF8Encoding();
			byte[] bytes = new byte[encoding.GetByteCount(s)];
			bytes = encoding.GetBytes(s);
			this.Data = bytes;
		}

		public override DATA_VALUE Clone()
		{
			// The constraint, payload, media type, URI and metadata are carried over.
			Data_types.Constraints.CONSTRAINT_MULTIMEDIA copy_constraint = this.DataConstraint;
			DV_MULTIMEDIA dv_multimedia = new DV_MULTIMEDIA(copy_constraint);
			dv_multimedia._alternate_text = _alternate_text;
			dv_multimedia._media_type = _media_type;
			dv_multimedia._uri = _uri;
			dv_multimedia._binary_data = _binary_data;
			dv_multimedia._encoded_data = _encoded_data;
			dv_multimedia.compressionAlgorithm = compressionAlgorithm;
			dv_multimedia.integrityCheck = integrityCheck;
			dv_multimedia.integrityCheckAlgorithm = integrityCheckAlgorithm;
			dv_multimedia.ValueSet = this.ValueSet;
			return dv_multimedia;
		}

		public override void SetFromXml(XmlElement an_element, XmlNamespaceManager a_name_space_manager)
		{
			XmlNode node;
			if ((node = an_element.SelectSingleNode("pelteTo:alternate_text", a_name_space_manager)) != null)
			{
				_alternate_text = node.InnerText;
			}

			if ((node = an_element.SelectSingleNode("pelteTo:media_type/pelteTo:code_string", a_name_space_manager)) != null)
			{
				this.MIME_Type = node.InnerText;
			}
			else
			{
				// When no media type is present the content is taken as plain text.
				this.MIME_Type = "text/plain";
			}

			try
			{
				if ((node = an_element.SelectSingleNode("pelteTo:uri/pelteTo:value", a_name_space_manager)) != null)
				{
					this._uri = new DV_URI(node.InnerText);
				}
			}
				
			catch
			{
				// A URI that fails to parse is replaced by a placeholder URI instead of failing
				// the whole load.
				this._uri = new DV_URI("Error");
			}

			if ((node = an_element.SelectSingleNode("pelteTo:encoded_data", a_name_space_manager)) != null)
			{
				EncodedData = node.InnerText;
			}
		}

		public bool IsAllowedMediaType(string terminologyId, string codeString)
		{
			if (DataConstraint == null)
			{
				return true;
			}
			return DataConstraint.IsAllowableMediaType(terminologyId, codeString);
		}

	}
}
