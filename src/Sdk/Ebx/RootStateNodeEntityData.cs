/*
 * Adds nothing to StateNodeEntityWithInitialStateData; it is a separate type with only its own
 * class, hash and GUID attributes.
 */
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 48, "StateNavShared")]
	[HashAttribute(885368849)]
	[GuidAttribute("e5f0f3f1-f04a-7c56-9157-fe65921cb784")]
	[TypeInfoGuid("7c56f04a-5791-65fe-921c-b784577489b2")]
	public class RootStateNodeEntityData : StateNodeEntityWithInitialStateData {
		public RootStateNodeEntityData()
		{
		}
	}
}
