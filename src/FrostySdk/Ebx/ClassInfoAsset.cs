/*
 * Describes a class in reflection data by adding a super-class reference, method and interface
 * reference lists, and sealed and abstract flags to ComplexTypeInfoAsset. It extends TypeInfoAsset
 * through ComplexTypeInfoAsset. Its FieldIndex values 11 to 15 continue after the 1 to 10 used by
 * those two bases. Both lists and the super-class reference start as new empty objects, so they
 * are non-null on a fresh instance.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("700c41ff-2ab0-2e13-b07b-9e3b67d690b8")]
	[TypeInfoGuid("2e132ab0-7bb0-3b9e-67d6-90b859856aab")]
	[EbxClassMeta(49, 8, 88, "Reflection")]
	public class ClassInfoAsset : ComplexTypeInfoAsset
	{
		protected ClassInfoRef _SuperClassRef = new ClassInfoRef();
		protected List<FunctionTypeInfoRef> _Methods = new List<FunctionTypeInfoRef>();
		protected List<InterfaceTypeInfoRef> _InterfaceRefs = new List<InterfaceTypeInfoRef>();
		protected Boolean _IsSealed = false;
		protected Boolean _IsAbstract = false;


		#region -- Properties --

		[EbxFieldMeta(34, 88, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1670637768)]
		public ClassInfoRef SuperClassRef { get => _SuperClassRef; set => _SuperClassRef = value; }
		/// <summary>
		/// The attribute gives FunctionTypeInfoRef as the element type and the same trailing
		/// arguments as InterfaceRefs and the base's FieldCollections.
		/// </summary>
		[EbxFieldMeta(68, 104, typeof(FunctionTypeInfoRef), true, 34)]
		[FieldIndex(15)]
		[Hash(-860280293)]
		public List<FunctionTypeInfoRef> Methods { get => _Methods; set => _Methods = value; }
		[EbxFieldMeta(68, 112, typeof(InterfaceTypeInfoRef), true, 34)]
		[FieldIndex(12)]
		[Hash(-1408130779)]
		public List<InterfaceTypeInfoRef> InterfaceRefs { get => _InterfaceRefs; set => _InterfaceRefs = value; }
		[EbxFieldMeta(24739, 120, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-1072582109)]
		public Boolean IsSealed { get => _IsSealed; set => _IsSealed = value; }
		[EbxFieldMeta(24739, 121, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-1005398922)]
		public Boolean IsAbstract { get => _IsAbstract; set => _IsAbstract = value; }


		#endregion
	}
}
