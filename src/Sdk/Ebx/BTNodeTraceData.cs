using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Type: <c>Sdk.Ebx.BTNodeTraceData</c>.
	/// </summary>
	/// <remarks>
	/// <para>GUID: 5b6cedf0-0d76-b0a2-369e-4aa22e39d356</para>
	/// </remarks>
	[EbxClassMeta(34, 8, 32, "BTree")]
	[Guid("5b6cedf0-0d76-b0a2-369e-4aa22e39d356")]
	[Hash(-1045125111)]
	public class BTNodeTraceData
	{
		/// <see cref="EbxFieldType.CString"/>
		protected CString _NodeText;
		/// <see cref="EbxFieldType.Int32"/>
		protected int _TreeDepth;
		/// <see cref="EbxFieldType.Enum32"/>
		protected ENodeType _NodeType;
		/// <see cref="EbxFieldType.Int32"/>
		protected int _TreeHeight;
		/// <see cref="EbxFieldType.Int32"/>
		protected int _ParentIndex;
		/// <see cref="EbxFieldType.Enum32"/>
		protected ENodeState _ReturnValue;
		/// <see cref="EbxFieldType.Boolean"/>
		protected bool _DidEvaluate;
		/// <see cref="EbxFieldType.Boolean"/>
		protected bool _IsEnabled;

		/// <see cref="NodeText"/>
		/// <see cref="EbxFieldType.CString"/>
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(5), Hash(826414075)]
		public CString NodeText { get => _NodeText; set => _NodeText = value; }
		/// <see cref="TreeDepth"/>
		/// <see cref="EbxFieldType.Int32"/>
		[EbxFieldMeta(16627, 8, null, false, 0)]
		[FieldIndex(0), Hash(935405937)]
		public int TreeDepth { get => _TreeDepth; set => _TreeDepth = value; }
		/// <see cref="NodeType"/>
		/// <see cref="EbxFieldType.Enum32"/>
		[EbxFieldMeta(16517, 12, null, false, 0)]
		[FieldIndex(3), Hash(-1027583693)]
		public ENodeType NodeType { get => _NodeType; set => _NodeType = value; }
		/// <see cref="TreeHeight"/>
		/// <see cref="EbxFieldType.Int32"/>
		[EbxFieldMeta(16627, 16, null, false, 0)]
		[FieldIndex(1), Hash(780456611)]
		public int TreeHeight { get => _TreeHeight; set => _TreeHeight = value; }
		/// <see cref="ParentIndex"/>
		/// <see cref="EbxFieldType.Int32"/>
		[EbxFieldMeta(16627, 20, null, false, 0)]
		[FieldIndex(2), Hash(-981297927)]
		public int ParentIndex { get => _ParentIndex; set => _ParentIndex = value; }
		/// <see cref="ReturnValue"/>
		/// <see cref="EbxFieldType.Enum32"/>
		[EbxFieldMeta(16517, 24, null, false, 0)]
		[FieldIndex(4), Hash(-373359707)]
		public ENodeState ReturnValue { get => _ReturnValue; set => _ReturnValue = value; }
		/// <see cref="DidEvaluate"/>
		/// <see cref="EbxFieldType.Boolean"/>
		[EbxFieldMeta(16547, 28, null, false, 0)]
		[FieldIndex(6), Hash(-2046220659)]
		public bool DidEvaluate { get => _DidEvaluate; set => _DidEvaluate = value; }
		/// <see cref="IsEnabled"/>
		/// <see cref="EbxFieldType.Boolean"/>
		[EbxFieldMeta(16547, 29, null, false, 0)]
		[FieldIndex(7), Hash(1006933623)]
		public bool IsEnabled { get => _IsEnabled; set => _IsEnabled = value; }

		public override bool Equals(object obj)
		{
			// A null or any other type is never equal, and the type check also keeps the cast
			// below from throwing.
			if (obj == null || !(obj is BTNodeTraceData))
				return false;

			var d = (BTNodeTraceData)obj;
			// Equality compares every serialized field, so two traces match only when text, tree
			// position, type, result and both flags all agree; NodeText uses CString's own ==
			// operator.
			return NodeText == d.NodeText && TreeDepth == d.TreeDepth && NodeType == d.NodeType && TreeHeight == d.TreeHeight && ParentIndex == d.ParentIndex && ReturnValue == d.ReturnValue && DidEvaluate == d.DidEvaluate && IsEnabled == d.IsEnabled;
		}

		/// <summary>
		/// Hashes exactly the fields Equals compares, so equal traces always hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from the 32-bit offset basis, then for each field
			// multiply by the FNV prime and XOR in that field's hash.
			int result = FNV1Hash.Init;
			// unchecked lets the multiply wrap past int range instead of throwing when the project
			// checks overflow.
			result = unchecked(result * FNV1Hash.Prime) ^ NodeText.GetHashCode();
			// Field order matters: swapping two lines changes every hash, though Equals stays the
			// same, so keep it fixed once hashes are stored.
			result = unchecked(result * FNV1Hash.Prime) ^ TreeDepth.GetHashCode();
			result = unchecked(result * FNV1Hash.Prime) ^ NodeType.GetHashCode();
			result = unchecked(result * FNV1Hash.Prime) ^ TreeHeight.GetHashCode();
			result = unchecked(result * FNV1Hash.Prime) ^ ParentIndex.GetHashCode();
			result = unchecked(result * FNV1Hash.Prime) ^ ReturnValue.GetHashCode();
			result = unchecked(result * FNV1Hash.Prime) ^ DidEvaluate.GetHashCode();
			result = unchecked(result * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();
			return result;
		}
	}

}
