/*
 * Holds one plot flag's debug record as an Ebx-mapped class: its name, id and type, its current
 * and default values as text, and a list of comment lines. Each property wraps a protected backing
 * field. The FieldIndex and EbxFieldMeta attributes on the properties carry the field order and
 * layout data used when the class is read and written. Equals and GetHashCode give it value
 * semantics over all six fields.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 40, "Plot")]
	public class PlotFlagDebugSymbol
	{
		[FieldIndex(0), EbxFieldMeta(16509, 0, null, false, 0)]
		public CString flagName
		{
			get
			{
				return _flagName;
			}
			set
			{
				_flagName = value;
			}
		}

		/// <summary>
		/// Reference-type fields start as empty instances, so a freshly built symbol never holds a
		/// null for them.
		/// </summary>
		protected CString _flagName = new CString();

		[FieldIndex(1), EbxFieldMeta(32809, 4, null, false, 0)]
		public PlotFlagId flagId
		{
			get
			{
				return _flagId;
			}
			set
			{
				_flagId = value;
			}
		}

		protected PlotFlagId _flagId = new PlotFlagId();

		[FieldIndex(2), EbxFieldMeta(49289, 20, null, false, 0)]
		public PlotFlagDebugType flagType
		{
			get
			{
				return _flagType;
			}
			set
			{
				_flagType = value;
			}
		}

		protected PlotFlagDebugType _flagType;

		[FieldIndex(3), EbxFieldMeta(16509, 24, null, false, 0)]
		public CString flagValue
		{
			get
			{
				return _flagValue;
			}
			set
			{
				_flagValue = value;
			}
		}

		protected CString _flagValue = new CString();

		[FieldIndex(4), EbxFieldMeta(16509, 28, null, false, 0)]
		public CString defaultValue
		{
			get
			{
				return _defaultValue;
			}
			set
			{
				_defaultValue = value;
			}
		}

		protected CString _defaultValue = new CString();

		[FieldIndex(5), EbxFieldMeta(65, 32, null, true, 16509)]
		public List<CString> comments
		{
			get
			{
				return _comments;
			}
			set
			{
				_comments = value;
			}
		}

		protected List<CString> _comments = new List<CString>();

		/// <summary>
		/// Value equality; the string fields compare by text through CString's ==, not by instance.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlotFlagDebugSymbol))
			{
				return false;
			}
			PlotFlagDebugSymbol o = (obj as PlotFlagDebugSymbol);
			return (flagName == o.flagName) && (object.Equals(flagId, o.flagId)) && (flagType == o.flagType) && (flagValue == o.flagValue) && (defaultValue == o.defaultValue) && (comments == o.comments);
		}

		/// <summary>
		/// Folds each field's hash in declaration order: the running value is multiplied by the
		/// prime, then XORed with the field's hash. Every field is dereferenced here, so none may
		/// be null when hashing.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ flagName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ flagId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ flagType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ flagValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ defaultValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ comments.GetHashCode();
			return hash;
		}
	}
}
