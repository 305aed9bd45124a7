/*
 * Extends ControllerAsset with a flat float list, RawRootDriveData, and a PointerRef whose
 * metadata names DofSetListAsset. Both are pass-through properties, and the class does not
 * interpret the floats or check them against the referenced asset.
 */
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 32, "AnimationDrivenRagdoll")]
	[HashAttribute(-1172387398)]
	[GuidAttribute("fe31cba8-6289-2bdd-0a94-6913f25014d3")]
	[TypeInfoGuid("2bdd6289-940a-1369-f250-14d3a1a7e5f6")]
	public class RootDriveStateControllerAsset : ControllerAsset {
		public RootDriveStateControllerAsset()
		{
		}


		[HashAttribute(1975530690)]
		[EbxFieldMeta(68, 56, null, true, 16691)]
		[FieldIndex(2)]
		public List<float> RawRootDriveData {
			get {
				return _RawRootDriveData;
			}
			set
			{
				_RawRootDriveData = value;
			}
		}
		/// <summary>
		/// Starts empty. The setter keeps the caller's list reference rather than a copy.
		/// </summary>
		protected List<float> _RawRootDriveData = new List<float>();


		[HashAttribute(900250050)]
		[EbxFieldMeta(49, 64, typeof(DofSetListAsset), false)]
		[FieldIndex(3)]
		public PointerRef RootDriveDSL {
			get {
				return _RootDriveDSL;
			}
			set
			{
				_RootDriveDSL = value;
			}
		}
		protected PointerRef _RootDriveDSL;
	}
}
