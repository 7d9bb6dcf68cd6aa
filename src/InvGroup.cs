/*
 * Exposes company-name and address values for an InvGroup row by reading through its CompanyInfo
 * and Addresses objects. Each getter swallows any exception from that lookup and returns an empty
 * string instead.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// Represents a <c>InvGroup</c> entity within the domain model.
	/// </summary>
	[Serializable]
	public sealed class InvGroup : InvGroupDataRow {
		#region Constructors

		/// <summary>
		/// Chains to the row-builder constructor with a null builder; being private, only this
		/// class can call it.
		/// </summary>
		private InvGroup() : this(null) {
		}

		public InvGroup(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		#endregion

		#region Public Properties

		public string CompanyName
		{
			get
			{
				// Preset to empty so a failed CompanyInfo lookup yields "", while a null
				// CompanyName still comes back as null.
				string vResult = "";
				try
				{
					vResult = CompanyInfo.CompanyName;
				}
				catch
				{
				}

				return vResult;
			}
		}

		public string Address1
		{
			get
			{
				// Same fallback pattern through Addresses, repeated by every address getter below.
				string vResult = "";
				try
				{
					vResult = Addresses.Address1;
				}
				catch
				{
				}

				return vResult;
			}
		}


		public string Address2
		{
			get
			{
				string vResult = "";
				try
				{
					vResult = Addresses.Address2;
				}
				catch
				{
				}

				return vResult;
			}
		}


		public string City
		{
			get
			{
				string vResult = "";
				try
				{
					vResult = Addresses.City;
				}
				catch
				{
				}

				return vResult;
			}
		}


		public string State
		{
			get
			{
				string vResult = "";
				try
				{
					vResult = Addresses.State;
				}
				catch
				{
				}

				return vResult;
			}
		}


		public string Zip
		{
			get
			{
				string vResult = "";
				try
				{
					vResult = Addresses.Zip;
				}
				catch
				{
				}

				return vResult;
			}
		}


		public string Country
		{
			get
			{
				string vResult = "";
				try
				{
					vResult = Addresses.Country;
				}
				catch
				{
				}

				return vResult;
			}
		}


		/// <summary>
		/// Reads Addresses' own combined value rather than joining City, State and Zip here.
		/// </summary>
		public string CityStateZip
		{
			get
			{
				string vResult = "";
				try
				{
					vResult = Addresses.CityStateZip;
				}
				catch
				{
				}

				return vResult;
			}
		}


		#endregion
	}
}
