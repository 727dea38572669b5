  /*
   * PARTY_PROXY holds an optional external party reference, a self flag and a type label, and
   * PARTY_IDENTIFIED adds a name and a hashtable of DV_IDENTIFIER values keyed by an issuer/type
   * hash. Cloning is layered: each class's Clone creates its own type and hands it to a protected
   * helper, and PARTY_IDENTIFIED's helper first calls the base helper so the inherited fields are
   * copied too.
   */
  using System;
using System.Collections;
using EhrClasses.pelteTo.Data_types;

namespace EhrClasses.pelteTo.Common.Generic
{
	public class PARTY_PROXY
	{
		PARTY_REF _external;
		protected bool _is_self;
		protected string _party_type = "PARTY_PROXY";

		public PARTY_PROXY()
		{
		}

		public bool		HasExternalReference() 
		{
			// A reference counts only if its Id is set, so an empty PARTY_REF created by reading
			// ExternalRef still yields false here.
			return ( this._external != null )? (this._external.Id != null ): false;
		}

		public PARTY_REF ExternalRef 
		{
			get
			{ 
				// Reading this property creates and keeps an empty PARTY_REF when none exists, so
				// a get never returns null.
				if ( this._external == null )
				{
					this._external = new PARTY_REF();
				}
				return this._external;
			}
			set
			{ 
				this._external = value;
			}
		}


		public string PartyType
		{
			get
			{
				return this._party_type; 
						  
			}
		}

		public bool IsSelf()
		{
			return this._is_self;	  
		}

		/// <summary>
		/// Sets the properties for a particular instance, used for inheritence
		/// </summary>
		/// <param name="a_clone"></param>
		protected void ClonePartyProxy(PARTY_PROXY a_clone)
		{
			if ( this._external != null )
			{
				// The clone gets its own PARTY_REF built from the Id, with NameSpace and Type
				// copied across, rather than sharing the original reference object.
				a_clone._external = new PARTY_REF(this._external.Id);
				a_clone._external.NameSpace = this._external.NameSpace;
				a_clone._external.Type = this._external.Type;
			}
			a_clone._is_self = this._is_self;
			a_clone._party_type = this._party_type;
		}

		public virtual PARTY_PROXY Clone()
		{
			PARTY_PROXY a_clone = new PARTY_PROXY();
			this.ClonePartyProxy(a_clone);
			return  a_clone;
		}

	}

	public class PARTY_IDENTIFIED : PARTY_PROXY
	{
		string _name;
		Hashtable _identifiers = null;

		public PARTY_IDENTIFIED()
		{
			this._party_type = "PARTY_IDENTIFIED";
		}

		public PARTY_IDENTIFIED(string a_party_name)
		{
			this._party_type = "PARTY_IDENTIFIED";
			this._name = a_party_name;
		}

		public string Name 
		{
			get { return _name;}
			set { _name = value;}
		}

		public ICollection Identifiers 
		{
			get 
			{ 
				// Callers get null, not an empty collection, until AddIdentifier has run at least
				// once.
				if ( _identifiers != null   )
				{
					return _identifiers.Values;
				}
				return null; // empty collection as nothing to provide
			}
		}

		public void AddIdentifier(DV_IDENTIFIER id )
		{
			if ( this._identifiers == null)
			{
				this._identifiers = new Hashtable();
			}
			// Null identifiers are skipped. Hashtable.Add throws if the issuer/type key is already
			// present, so a second identifier with the same key fails.
			if ( ! id.isNull() )
			{
				this._identifiers.Add(id.GetIssuerTypeHash(), id);
			}
		}

		public string IdentifierValue(string an_issuer, string a_type)
		{
			// The key is built from the concatenated issuer and type strings, so it must match
			// what GetIssuerTypeHash produced when adding; null when there is no such identifier.
			int hash = (an_issuer + a_type).GetHashCode();
			return ((DV_IDENTIFIER)this._identifiers?[hash])?.Id;
		}

		protected void ClonePartyIdentified(PARTY_IDENTIFIED  a_clone)
		{
			this.ClonePartyProxy(a_clone);
			if ( _identifiers != null )
			{
				// Hashtable.Clone is shallow, so the clone gets its own table, but that table
				// holds the same DV_IDENTIFIER instances as the original.
				a_clone._identifiers = (Hashtable) this._identifiers.Clone();
			}
			a_clone._name = this._name; 
		}

		public override PARTY_PROXY Clone()
		{
			PARTY_IDENTIFIED a_clone = new PARTY_IDENTIFIED();
			this.ClonePartyIdentified(a_clone);
			return a_clone;
		}

	}


	}
