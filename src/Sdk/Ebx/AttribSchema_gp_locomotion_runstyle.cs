/*
 * Holds run-style data for an AttribSchema subtype: twenty-six lists of ints and fourteen floats.
 * Each sits in a protected field behind a get/set property tagged with Hash, EbxFieldMeta and
 * FieldIndex attributes. Lists start empty and floats start at 0. Properties hand out and take in
 * references without copying, range checks or null checks, so callers share the stored lists.
 * FieldIndex uses each value from 2 to 41 once, in an order unlike the declaration order. The
 * second EbxFieldMeta argument follows declaration order, stepping by 8 across the lists and then
 * by 4 across the floats.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 184, "TormetroGPAttribulatorShared")]
[Guid("2bb6be9c-f104-afde-8b9d-3f6c99ab7611")]
[TypeInfoGuid("afdef104-9d8b-6c3f-99ab-76118e9e92ac")]
[Hash(-1163056757)]
public class AttribSchema_gp_locomotion_runstyle : AttribSchema
{
	/// <summary>
	/// The class never fills, sorts or deduplicates any of its lists. Whatever ints a setter or a
	/// caller's Add puts in stay exactly as given, duplicates and negatives included.
	/// </summary>
	protected List<int> _PlayersWithMorningSunshineRunStyle = new List<int>();

	protected List<int> _PlayersWithTheBuzzRunStyle = new List<int>();

	protected List<int> _PlayersWithElbowsOutRunStyle = new List<int>();

	protected List<int> _PlayersWithTheMatildaRunStyle = new List<int>();

	protected List<int> _PlayersWithPeacockRunStyle = new List<int>();

	/// <summary>
	/// StarPlayerFastCadence is declared among the run-style lists with the same attributes as they
	/// have. Nothing in the class ties it to StarPlayerFastCadenceScale. Any pairing of a list with
	/// its scale rests with the code that reads both.
	/// </summary>
	protected List<int> _StarPlayerFastCadence = new List<int>();

	protected List<int> _PlayersWithThePhonzRunStyle = new List<int>();

	protected List<int> _PlayersWithDartingStrikerRunStyle = new List<int>();

	protected List<int> _PlayersWithTheTankRunStyle = new List<int>();

	protected List<int> _PlayersWithTheTurtleRunStyle = new List<int>();

	protected List<int> _PlayersWithTheGeneralRunStyle = new List<int>();

	/// <summary>
	/// DribbleLimitedLayersIndicies and DribbleLimitedLayersMultiplier are declared far apart and
	/// are not linked by any code here.
	/// </summary>
	protected List<int> _DribbleLimitedLayersIndicies = new List<int>();

	protected List<int> _PlayersWithHeadDownRunStyle = new List<int>();

	protected List<int> _PlayersWithTheCaptainRunStyle = new List<int>();

	protected List<int> _PlayersWithFreightTrainRunStyle = new List<int>();

	protected List<int> _PlayersWithTheElPatoRunStyle = new List<int>();

	protected List<int> _PlayersWithTheDasherRunStyle = new List<int>();

	protected List<int> _PlayersWithArchedBackRunStyle = new List<int>();

	protected List<int> _PlayersWithGotGameRunStyle = new List<int>();

	protected List<int> _PlayersWithTheRisingStarRunStyle = new List<int>();

	protected List<int> _StarPlayerSlowCadence = new List<int>();

	protected List<int> _PlayersWithTheOlympianRunStyle = new List<int>();

	protected List<int> _PlayersWithTRexRunStyle = new List<int>();

	protected List<int> _PlayersWithStraightArmRunStyle = new List<int>();

	protected List<int> _PlayersWithTheNorseRunStyle = new List<int>();

	protected List<int> _PlayersWithTheLionessRunStyle = new List<int>();

	/// <summary>
	/// The float fields have no initializer, so each reads 0 on a new instance until its setter
	/// runs.
	/// </summary>
	protected float _StarPlayerFastCadenceScale;

	protected float _ShortSkinnyFemaleWeight;

	protected float _SlowJockeyWeight;

	/// <summary>
	/// Each height and weight is stored on its own. No check keeps a Tall value above its Short
	/// counterpart. For example, MalePlayerHeightTall 1.7 with MalePlayerHeightShort 1.9 is kept
	/// exactly as set.
	/// </summary>
	protected float _MalePlayerHeightTall;

	protected float _MalePlayerHeightShort;

	protected float _FemalePlayerHeightTall;

	protected float _TallSkinnyFemaleWeight;

	protected float _MidSkinnyMaleWeight;

	protected float _StarPlayerSlowCadenceScale;

	protected float _DribbleLimitedLayersMultiplier;

	protected float _TallSkinnyMaleWeight;

	protected float _MidSkinnyFemaleWeight;

	protected float _FemalePlayerHeightShort;

	protected float _ShortSkinnyMaleWeight;

	/// <summary>
	/// This first list property opens the EbxFieldMeta offset sequence at 40. Each following list
	/// adds 8, so the twenty-sixth list, PlayersWithTheLionessRunStyle, reaches 40 + 25 × 8 = 240.
	/// </summary>
	[Hash(1052596732)]
	[EbxFieldMeta(68, 40u, null, true, 16627)]
	[FieldIndex(7)]
	public List<int> PlayersWithMorningSunshineRunStyle
	{
		get
		{
			return _PlayersWithMorningSunshineRunStyle;
		}
		// Assigning replaces the whole list reference. A caller still holding the previous list
		// keeps it, and changes made to it no longer reach this object.
		set
		{
			_PlayersWithMorningSunshineRunStyle = value;
		}
	}

	[Hash(1376108183)]
	[EbxFieldMeta(68, 48u, null, true, 16627)]
	[FieldIndex(9)]
	public List<int> PlayersWithTheBuzzRunStyle
	{
		get
		{
			return _PlayersWithTheBuzzRunStyle;
		}
		set
		{
			_PlayersWithTheBuzzRunStyle = value;
		}
	}

	[Hash(1841381684)]
	[EbxFieldMeta(68, 56u, null, true, 16627)]
	[FieldIndex(4)]
	public List<int> PlayersWithElbowsOutRunStyle
	{
		get
		{
			return _PlayersWithElbowsOutRunStyle;
		}
		set
		{
			_PlayersWithElbowsOutRunStyle = value;
		}
	}

	[Hash(-1342759692)]
	[EbxFieldMeta(68, 64u, null, true, 16627)]
	[FieldIndex(24)]
	public List<int> PlayersWithTheMatildaRunStyle
	{
		get
		{
			return _PlayersWithTheMatildaRunStyle;
		}
		set
		{
			_PlayersWithTheMatildaRunStyle = value;
		}
	}

	[Hash(663972468)]
	[EbxFieldMeta(68, 72u, null, true, 16627)]
	[FieldIndex(8)]
	public List<int> PlayersWithPeacockRunStyle
	{
		get
		{
			return _PlayersWithPeacockRunStyle;
		}
		set
		{
			_PlayersWithPeacockRunStyle = value;
		}
	}

	/// <summary>
	/// StarPlayerFastCadence takes FieldIndex 29, while StarPlayerSlowCadence takes 28 and the two
	/// cadence scales take 26 and 27. By index, the four form one block even though they are
	/// declared apart.
	/// </summary>
	[Hash(840084558)]
	[EbxFieldMeta(68, 80u, null, true, 16627)]
	[FieldIndex(29)]
	public List<int> StarPlayerFastCadence
	{
		get
		{
			return _StarPlayerFastCadence;
		}
		set
		{
			_StarPlayerFastCadence = value;
		}
	}

	[Hash(1935478694)]
	[EbxFieldMeta(68, 88u, null, true, 16627)]
	[FieldIndex(22)]
	public List<int> PlayersWithThePhonzRunStyle
	{
		get
		{
			return _PlayersWithThePhonzRunStyle;
		}
		set
		{
			_PlayersWithThePhonzRunStyle = value;
		}
	}

	[Hash(1533994333)]
	[EbxFieldMeta(68, 96u, null, true, 16627)]
	[FieldIndex(12)]
	public List<int> PlayersWithDartingStrikerRunStyle
	{
		get
		{
			return _PlayersWithDartingStrikerRunStyle;
		}
		set
		{
			_PlayersWithDartingStrikerRunStyle = value;
		}
	}

	[Hash(92667766)]
	[EbxFieldMeta(68, 104u, null, true, 16627)]
	[FieldIndex(15)]
	public List<int> PlayersWithTheTankRunStyle
	{
		get
		{
			return _PlayersWithTheTankRunStyle;
		}
		set
		{
			_PlayersWithTheTankRunStyle = value;
		}
	}

	[Hash(692528504)]
	[EbxFieldMeta(68, 112u, null, true, 16627)]
	[FieldIndex(21)]
	public List<int> PlayersWithTheTurtleRunStyle
	{
		get
		{
			return _PlayersWithTheTurtleRunStyle;
		}
		set
		{
			_PlayersWithTheTurtleRunStyle = value;
		}
	}

	[Hash(-372652570)]
	[EbxFieldMeta(68, 120u, null, true, 16627)]
	[FieldIndex(14)]
	public List<int> PlayersWithTheGeneralRunStyle
	{
		get
		{
			return _PlayersWithTheGeneralRunStyle;
		}
		set
		{
			_PlayersWithTheGeneralRunStyle = value;
		}
	}

	/// <summary>
	/// Its FieldIndex of 30 sits next to DribbleLimitedLayersMultiplier's 31, although the two
	/// declarations are separated by every other list and most of the floats.
	/// </summary>
	[Hash(-1380855432)]
	[EbxFieldMeta(68, 128u, null, true, 16627)]
	[FieldIndex(30)]
	public List<int> DribbleLimitedLayersIndicies
	{
		get
		{
			return _DribbleLimitedLayersIndicies;
		}
		set
		{
			_DribbleLimitedLayersIndicies = value;
		}
	}

	[Hash(-55505227)]
	[EbxFieldMeta(68, 136u, null, true, 16627)]
	[FieldIndex(6)]
	public List<int> PlayersWithHeadDownRunStyle
	{
		get
		{
			return _PlayersWithHeadDownRunStyle;
		}
		set
		{
			_PlayersWithHeadDownRunStyle = value;
		}
	}

	[Hash(1169963746)]
	[EbxFieldMeta(68, 144u, null, true, 16627)]
	[FieldIndex(20)]
	public List<int> PlayersWithTheCaptainRunStyle
	{
		get
		{
			return _PlayersWithTheCaptainRunStyle;
		}
		set
		{
			_PlayersWithTheCaptainRunStyle = value;
		}
	}

	[Hash(306213167)]
	[EbxFieldMeta(68, 152u, null, true, 16627)]
	[FieldIndex(5)]
	public List<int> PlayersWithFreightTrainRunStyle
	{
		get
		{
			return _PlayersWithFreightTrainRunStyle;
		}
		set
		{
			_PlayersWithFreightTrainRunStyle = value;
		}
	}

	[Hash(1826314050)]
	[EbxFieldMeta(68, 160u, null, true, 16627)]
	[FieldIndex(18)]
	public List<int> PlayersWithTheElPatoRunStyle
	{
		get
		{
			return _PlayersWithTheElPatoRunStyle;
		}
		set
		{
			_PlayersWithTheElPatoRunStyle = value;
		}
	}

	[Hash(-1755540285)]
	[EbxFieldMeta(68, 168u, null, true, 16627)]
	[FieldIndex(17)]
	public List<int> PlayersWithTheDasherRunStyle
	{
		get
		{
			return _PlayersWithTheDasherRunStyle;
		}
		set
		{
			_PlayersWithTheDasherRunStyle = value;
		}
	}

	[Hash(1100654284)]
	[EbxFieldMeta(68, 176u, null, true, 16627)]
	[FieldIndex(3)]
	public List<int> PlayersWithArchedBackRunStyle
	{
		get
		{
			return _PlayersWithArchedBackRunStyle;
		}
		set
		{
			_PlayersWithArchedBackRunStyle = value;
		}
	}

	[Hash(-94506365)]
	[EbxFieldMeta(68, 184u, null, true, 16627)]
	[FieldIndex(13)]
	public List<int> PlayersWithGotGameRunStyle
	{
		get
		{
			return _PlayersWithGotGameRunStyle;
		}
		set
		{
			_PlayersWithGotGameRunStyle = value;
		}
	}

	[Hash(972222649)]
	[EbxFieldMeta(68, 192u, null, true, 16627)]
	[FieldIndex(19)]
	public List<int> PlayersWithTheRisingStarRunStyle
	{
		get
		{
			return _PlayersWithTheRisingStarRunStyle;
		}
		set
		{
			_PlayersWithTheRisingStarRunStyle = value;
		}
	}

	/// <summary>
	/// The getter returns the stored instance, so an Add or Clear by a caller edits this schema's
	/// data directly.
	/// </summary>
	[Hash(551787000)]
	[EbxFieldMeta(68, 200u, null, true, 16627)]
	[FieldIndex(28)]
	public List<int> StarPlayerSlowCadence
	{
		get
		{
			return _StarPlayerSlowCadence;
		}
		set
		{
			_StarPlayerSlowCadence = value;
		}
	}

	[Hash(78285582)]
	[EbxFieldMeta(68, 208u, null, true, 16627)]
	[FieldIndex(23)]
	public List<int> PlayersWithTheOlympianRunStyle
	{
		get
		{
			return _PlayersWithTheOlympianRunStyle;
		}
		set
		{
			_PlayersWithTheOlympianRunStyle = value;
		}
	}

	[Hash(222209175)]
	[EbxFieldMeta(68, 216u, null, true, 16627)]
	[FieldIndex(10)]
	public List<int> PlayersWithTRexRunStyle
	{
		get
		{
			return _PlayersWithTRexRunStyle;
		}
		set
		{
			_PlayersWithTRexRunStyle = value;
		}
	}

	[Hash(401637555)]
	[EbxFieldMeta(68, 224u, null, true, 16627)]
	[FieldIndex(11)]
	public List<int> PlayersWithStraightArmRunStyle
	{
		get
		{
			return _PlayersWithStraightArmRunStyle;
		}
		set
		{
			_PlayersWithStraightArmRunStyle = value;
		}
	}

	[Hash(788442194)]
	[EbxFieldMeta(68, 232u, null, true, 16627)]
	[FieldIndex(16)]
	public List<int> PlayersWithTheNorseRunStyle
	{
		get
		{
			return _PlayersWithTheNorseRunStyle;
		}
		set
		{
			_PlayersWithTheNorseRunStyle = value;
		}
	}

	[Hash(-1153918769)]
	[EbxFieldMeta(68, 240u, null, true, 16627)]
	[FieldIndex(25)]
	public List<int> PlayersWithTheLionessRunStyle
	{
		get
		{
			return _PlayersWithTheLionessRunStyle;
		}
		set
		{
			_PlayersWithTheLionessRunStyle = value;
		}
	}

	/// <summary>
	/// This is the first float property. The second EbxFieldMeta argument goes from 240 on the last
	/// list to 248 here, then rises by 4 per float up to 300 on ShortSkinnyMaleWeight (248 + 13 ×
	/// 4). The first, fourth and fifth arguments also differ from the list properties: 16691, false
	/// and 0 in place of 68, true and 16627.
	/// </summary>
	[Hash(702633231)]
	[EbxFieldMeta(16691, 248u, null, false, 0)]
	[FieldIndex(27)]
	public float StarPlayerFastCadenceScale
	{
		get
		{
			return _StarPlayerFastCadenceScale;
		}
		// Any float is accepted, including negatives, NaN and infinities. Nothing clamps or
		// validates the value.
		set
		{
			_StarPlayerFastCadenceScale = value;
		}
	}

	[Hash(-2084053987)]
	[EbxFieldMeta(16691, 252u, null, false, 0)]
	[FieldIndex(39)]
	public float ShortSkinnyFemaleWeight
	{
		get
		{
			return _ShortSkinnyFemaleWeight;
		}
		set
		{
			_ShortSkinnyFemaleWeight = value;
		}
	}

	/// <summary>
	/// SlowJockeyWeight holds FieldIndex 2, the lowest index in the class, although it is the third
	/// float declared.
	/// </summary>
	[Hash(957764173)]
	[EbxFieldMeta(16691, 256u, null, false, 0)]
	[FieldIndex(2)]
	public float SlowJockeyWeight
	{
		get
		{
			return _SlowJockeyWeight;
		}
		set
		{
			_SlowJockeyWeight = value;
		}
	}

	/// <summary>
	/// By FieldIndex, the male body values run 32 to 36: short height, tall height, then short, mid
	/// and tall skinny weight. The female values repeat that order at 37 to 41. Declaration order
	/// mixes these fields freely.
	/// </summary>
	[Hash(-1206702862)]
	[EbxFieldMeta(16691, 260u, null, false, 0)]
	[FieldIndex(33)]
	public float MalePlayerHeightTall
	{
		get
		{
			return _MalePlayerHeightTall;
		}
		set
		{
			_MalePlayerHeightTall = value;
		}
	}

	[Hash(1173022671)]
	[EbxFieldMeta(16691, 264u, null, false, 0)]
	[FieldIndex(32)]
	public float MalePlayerHeightShort
	{
		get
		{
			return _MalePlayerHeightShort;
		}
		set
		{
			_MalePlayerHeightShort = value;
		}
	}

	[Hash(-2053023820)]
	[EbxFieldMeta(16691, 268u, null, false, 0)]
	[FieldIndex(38)]
	public float FemalePlayerHeightTall
	{
		get
		{
			return _FemalePlayerHeightTall;
		}
		set
		{
			_FemalePlayerHeightTall = value;
		}
	}

	/// <summary>
	/// TallSkinnyFemaleWeight carries FieldIndex 41, the highest in the class.
	/// </summary>
	[Hash(-1829859087)]
	[EbxFieldMeta(16691, 272u, null, false, 0)]
	[FieldIndex(41)]
	public float TallSkinnyFemaleWeight
	{
		get
		{
			return _TallSkinnyFemaleWeight;
		}
		set
		{
			_TallSkinnyFemaleWeight = value;
		}
	}

	[Hash(-480813504)]
	[EbxFieldMeta(16691, 276u, null, false, 0)]
	[FieldIndex(35)]
	public float MidSkinnyMaleWeight
	{
		get
		{
			return _MidSkinnyMaleWeight;
		}
		set
		{
			_MidSkinnyMaleWeight = value;
		}
	}

	/// <summary>
	/// StarPlayerSlowCadenceScale takes FieldIndex 26, one below the fast scale's 27, although it
	/// is declared several fields after it.
	/// </summary>
	[Hash(432118113)]
	[EbxFieldMeta(16691, 280u, null, false, 0)]
	[FieldIndex(26)]
	public float StarPlayerSlowCadenceScale
	{
		get
		{
			return _StarPlayerSlowCadenceScale;
		}
		set
		{
			_StarPlayerSlowCadenceScale = value;
		}
	}

	[Hash(663791315)]
	[EbxFieldMeta(16691, 284u, null, false, 0)]
	[FieldIndex(31)]
	public float DribbleLimitedLayersMultiplier
	{
		get
		{
			return _DribbleLimitedLayersMultiplier;
		}
		set
		{
			_DribbleLimitedLayersMultiplier = value;
		}
	}

	[Hash(-606615815)]
	[EbxFieldMeta(16691, 288u, null, false, 0)]
	[FieldIndex(36)]
	public float TallSkinnyMaleWeight
	{
		get
		{
			return _TallSkinnyMaleWeight;
		}
		set
		{
			_TallSkinnyMaleWeight = value;
		}
	}

	[Hash(-726582865)]
	[EbxFieldMeta(16691, 292u, null, false, 0)]
	[FieldIndex(40)]
	public float MidSkinnyFemaleWeight
	{
		get
		{
			return _MidSkinnyFemaleWeight;
		}
		set
		{
			_MidSkinnyFemaleWeight = value;
		}
	}

	[Hash(-2076673868)]
	[EbxFieldMeta(16691, 296u, null, false, 0)]
	[FieldIndex(37)]
	public float FemalePlayerHeightShort
	{
		get
		{
			return _FemalePlayerHeightShort;
		}
		set
		{
			_FemalePlayerHeightShort = value;
		}
	}

	/// <summary>
	/// This is the last property declared, yet its FieldIndex is 34. Declaration position and index
	/// diverge here as they do elsewhere in the class.
	/// </summary>
	[Hash(-1543514575)]
	[EbxFieldMeta(16691, 300u, null, false, 0)]
	[FieldIndex(34)]
	public float ShortSkinnyMaleWeight
	{
		get
		{
			return _ShortSkinnyMaleWeight;
		}
		set
		{
			_ShortSkinnyMaleWeight = value;
		}
	}
}
