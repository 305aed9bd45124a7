/*
 * Extends the complex type description with class-specific data: a super-class reference, method
 * and interface reference lists, and sealed and abstract flags. Each value sits behind a plain
 * property over a protected field.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 88, "Reflection")]
	[Guid("700c41ff-2ab0-2e13-b07b-9e3b67d690b8")]
	[TypeInfoGuid("2e132ab0-7bb0-3b9e-67d6-90b804d7975b")]
	[Hash(456275472)]
	public class ClassInfoAsset : ComplexTypeInfoAsset
	{
		/// <summary>
		/// SuperClassRef starts as a new ClassInfoRef rather than null, so reading it before any
		/// assignment yields an object. The setter still accepts null.
		/// </summary>
		[Hash(535997086)]
		[EbxFieldMeta(32, 88, null, false, 0)]
		[FieldIndex(12)]
		public ClassInfoRef SuperClassRef
		{
			get
			{
				return _SuperClassRef;
			}
			set
			{
				_SuperClassRef = value;
			}
		}

		/// <summary>
		/// Methods and InterfaceRefs both start as empty lists, so an asset with no methods or
		/// interfaces has empty collections, not null ones.
		/// </summary>
		[Hash(44941057)]
		[EbxFieldMeta(68, 104, typeof(FunctionTypeInfoRef), true, 32)]
		[FieldIndex(16)]
		public List<FunctionTypeInfoRef> Methods
		{
			get
			{
				return _Methods;
			}
			set
			{
				_Methods = value;
			}
		}

		[Hash(1977493432)]
		[EbxFieldMeta(68, 112, typeof(InterfaceTypeInfoRef), true, 32)]
		[FieldIndex(13)]
		public List<InterfaceTypeInfoRef> InterfaceRefs
		{
			get
			{
				return _InterfaceRefs;
			}
			set
			{
				_InterfaceRefs = value;
			}
		}

		/// <summary>
		/// IsSealed and IsAbstract are independent flags that start false. Nothing here stops both
		/// from being set at once.
		/// </summary>
		[Hash(405716651)]
		[EbxFieldMeta(16547, 120, null, false, 0)]
		[FieldIndex(15)]
		public bool IsSealed
		{
			get
			{
				return _IsSealed;
			}
			set
			{
				_IsSealed = value;
			}
		}

		[Hash(1087698269)]
		[EbxFieldMeta(16547, 121, null, false, 0)]
		[FieldIndex(14)]
		public bool IsAbstract
		{
			get
			{
				return _IsAbstract;
			}
			set
			{
				_IsAbstract = value;
			}
		}

		protected ClassInfoRef _SuperClassRef = new ClassInfoRef();

		protected List<FunctionTypeInfoRef> _Methods = new List<FunctionTypeInfoRef>();

		protected List<InterfaceTypeInfoRef> _InterfaceRefs = new List<InterfaceTypeInfoRef>();

		protected bool _IsSealed;

		protected bool _IsAbstract;
	}
}
