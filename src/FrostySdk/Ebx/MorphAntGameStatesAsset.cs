/*
 * Holds two lists on a DataContainerPolicyAsset: AntRef entries and MorphTargetGameStateDesc
 * entries. Both start empty, so a new instance never reads null, but the setters store whatever
 * list is given, null included. Nothing here links entries across the two lists.
 */
using FrostySdk.IO;
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class MorphAntGameStatesAsset : DataContainerPolicyAsset
	{
		protected List<AntRef> _GameStates = new List<AntRef>();

		protected List<MorphTargetGameStateDesc> _Targets = new List<MorphTargetGameStateDesc>();

		[FieldIndex(1), EbxFieldMeta(65, 12, typeof(AntRef), true, 41)]
		public List<AntRef> GameStates
		{
			get
			{
				return _GameStates;
			}
			set
			{
				_GameStates = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(65, 16, typeof(MorphTargetGameStateDesc), true, 41)]
		public List<MorphTargetGameStateDesc> Targets
		{
			get
			{
				return _Targets;
			}
			set
			{
				_Targets = value;
			}
		}
	}
}
