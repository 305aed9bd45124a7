/*
 * Asset holding activation rules as inline PersistenceActivationRule values;
 * PersistenceConfiguration.PersistenceActivationRules points at an asset of this type.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "DicePersistenceShared")]
	[ArrayGuid("cb8f5356-b6e0-4640-a7dd-af6d0470a1bc")]
	[Guid("387d3765-4f0c-4e11-274d-c08e70499d30")]
	public class PersistenceActivationRuleCollection : Asset
	{
		#region Attribute Accessors
		#region Exposed Fields
		[EbxFieldMeta(72, 12, typeof(PersistenceActivationRule), true, 41)]
		[FieldIndex(1)]
		public List<PersistenceActivationRule> Rules { get { return _Rules; } set { _Rules = value; } }

		#endregion
		#endregion
		/// <summary>
		/// Starts empty rather than null; the setter stores whatever list it is given.
		/// </summary>
		protected List<PersistenceActivationRule> _Rules = new List<PersistenceActivationRule>();
	}
}
