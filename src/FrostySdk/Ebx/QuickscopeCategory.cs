/*
 * Holds one category record: a name, a frame type, a processor type and two lists of scope names,
 * one to include and one to exclude. Each property reads and writes a protected field directly.
 * Equals and GetHashCode cover the same five fields, so two records that Equals accepts produce
 * the same hash.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 24, "QuickscopeShared")]
	[ArrayGuid("a3bf3316-ae43-3fd8-5e9a-089e928afbc9")]
	[Guid("c33d4689-bbf6-93cf-9096-904c202ffb09")]
	public class QuickscopeCategory
	{
		[EbxFieldMeta(8310, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[EbxFieldMeta(24714, 4, null, false, 0)]
		[FieldIndex(1)]
		public QuickscopeFrameType Frame
		{
			get
			{
				return _Frame;
			}
			set
			{
				_Frame = value;
			}
		}

		[EbxFieldMeta(24714, 8, null, false, 0)]
		[FieldIndex(2)]
		public QuickscopeProcessorType Processor
		{
			get
			{
				return _Processor;
			}
			set
			{
				_Processor = value;
			}
		}

		[EbxFieldMeta(72, 12, null, true, 8310)]
		[FieldIndex(3)]
		public List<CString> IncludeScope
		{
			get
			{
				return _IncludeScope;
			}
			set
			{
				_IncludeScope = value;
			}
		}

		[EbxFieldMeta(72, 16, null, true, 8310)]
		[FieldIndex(4)]
		public List<CString> ExcludeScope
		{
			get
			{
				return _ExcludeScope;
			}
			set
			{
				_ExcludeScope = value;
			}
		}

		/// <summary>
		/// Any object that is a QuickscopeCategory, a subclass included, passes the type check;
		/// null and objects of other types return false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is QuickscopeCategory))
				return false;
		    QuickscopeCategory instance = (QuickscopeCategory)obj;
		    return Name == instance.Name && Frame == instance.Frame && Processor == instance.Processor && IncludeScope == instance.IncludeScope && ExcludeScope == instance.ExcludeScope;
		}

		public override int GetHashCode()
		{
			// Folds each field's hash into the result in declaration order by multiplying by the
			// prime and then xoring; unchecked lets the multiply wrap on overflow instead of
			// throwing.
			int hashCode = FNV1Hash.Init;
            hashCode = unchecked(hashCode * FNV1Hash.Prime ^ Name.GetHashCode());
            hashCode = unchecked(hashCode * FNV1Hash.Prime ^ Frame.GetHashCode());
            hashCode = unchecked(hashCode * FNV1Hash.Prime ^ Processor.GetHashCode());
            hashCode = unchecked(hashCode * FNV1Hash.Prime ^ IncludeScope.GetHashCode());
            hashCode = unchecked(hashCode * FNV1Hash.Prime ^ ExcludeScope.GetHashCode());
			return hashCode;
		}
		
		protected CString _Name = default(CString);
		protected QuickscopeFrameType _Frame;
		protected QuickscopeProcessorType _Processor;
		/// <summary>
		/// Both lists start empty, not null, so GetHashCode works on a new instance; a null
		/// assigned through either setter would make it throw.
		/// </summary>
		protected List<CString> _IncludeScope = new List<CString>();
		protected List<CString> _ExcludeScope = new List<CString>();
	}
}
