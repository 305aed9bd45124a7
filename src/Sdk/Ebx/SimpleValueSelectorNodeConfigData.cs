/*
 * Extends AudioGraphNodeConfigData with OutValues, a list of Single values that starts empty. The
 * getter hands out the list itself, so callers can add or remove entries directly.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "AudioLegacy")]
	[Guid("43482608-7eb9-1186-bc7d-d01b35c75987")]
	[Hash(1964541935)]
	public class SimpleValueSelectorNodeConfigData : global::Sdk.Ebx.AudioGraphNodeConfigData
	{
		#region -- Properties ---------

		[Hash(2109861814)]
		[EbxFieldMeta(68, 40, null, true, 16691)]
		[FieldIndex(2)]
		public List<System.Single> OutValues
		{
			get
			{
				return _OutValues;
			}
			// Assigning replaces the whole list, null included.
			set
			{
				_OutValues = value;
			}
		}
		#endregion

		#region -- Fields ----------

		#region -- OutValues

		protected List<System.Single> _OutValues = new List<System.Single>();
		#endregion
		#endregion
	}

}
