/*
 * Holds parameters for a game component: exertion scale and override vectors, a wet-channel
 * override, a reference named as TormetroPlayerInitData, a Realm, and int and float settings for
 * gear, wetness, time of day, season, flags, tears and weather. Each property reads or writes its
 * protected field, so nothing checks ranges or ties these values together. Properties are listed
 * by rising second EbxFieldMeta value (112 to 188). FieldIndex covers 6 to 17 in a different
 * order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 16, 176, "TORMETROGameplayShared")]
[GuidAttribute("c7c81507-6d3a-ff11-682b-8c14ecfb982e")]
[TypeInfoGuidAttribute("ff116d3a-2b68-148c-ecfb-982ef3130b9b")]
[HashAttribute(1070866474)]
public class TormetroPlayerParametersComponentData : GameComponentData
{
	/// <summary>
	/// The vector fields start as new instances; the rest start at their defaults until set.
	/// </summary>
	protected Vec4 _ExertionScale = new();
	protected Vec3 _WetChannelOverride = new();
	/// <summary>
	/// Fields declare ExertionOverride before PlayerData, but the property list and its
	/// EbxFieldMeta values (144 for PlayerData, 152 for ExertionOverride) put PlayerData first.
	/// </summary>
	protected Vec2 _ExertionOverride = new();
	protected PointerRef _PlayerData;
	protected Realm _Realm;
	protected int _WarmUpGearType;
	protected float _PlayerWetness;
	protected int _TimeOfDay;
	protected int _Season;
	protected int _PlayerFlags;
	protected float _TearsOverride;
	protected int _WeatherBaseType;

	[HashAttribute(-82398248),
	EbxFieldMeta(32, 112, null, false, 0),
	FieldIndex(12)]
	public Vec4 ExertionScale { get => _ExertionScale; set => _ExertionScale = value; }

	[HashAttribute(366309236),
	EbxFieldMeta(32, 128, null, false, 0),
	FieldIndex(17)]
	public Vec3 WetChannelOverride { get => _WetChannelOverride; set => _WetChannelOverride = value; }

	[HashAttribute(-307892744),
	EbxFieldMeta(49, 144, typeof(TormetroPlayerInitData), false, 0),
	FieldIndex(7)]
	public PointerRef PlayerData { get => _PlayerData; set => _PlayerData = value; }

	[HashAttribute(1883589488),
	EbxFieldMeta(32, 152, null, false, 0),
	FieldIndex(11)]
	public Vec2 ExertionOverride { get => _ExertionOverride; set => _ExertionOverride = value; }

	/// <summary>
	/// Realm shares the first EbxFieldMeta argument 16517 with Climate and Weather in
	/// TormetroPlayerQueryEntityData, while the int settings here use 16627 and the floats 16691.
	/// </summary>
	[HashAttribute(1006414986),
	EbxFieldMeta(16517, 160, null, false, 0),
	FieldIndex(6)]
	public Realm Realm { get => _Realm; set => _Realm = value; }

	[HashAttribute(-860370853),
	EbxFieldMeta(16627, 164, null, false, 0),
	FieldIndex(16)]
	public int WarmUpGearType { get => _WarmUpGearType; set => _WarmUpGearType = value; }

	/// <summary>
	/// PlayerWetness and TearsOverride are unbounded floats; no clamp is applied, so values outside
	/// any expected range pass through unchanged.
	/// </summary>
	[HashAttribute(-1426830496),
	EbxFieldMeta(16691, 168, null, false, 0),
	FieldIndex(9)]
	public float PlayerWetness { get => _PlayerWetness; set => _PlayerWetness = value; }

	[HashAttribute(-1010931300),
	EbxFieldMeta(16627, 172, null, false, 0),
	FieldIndex(15)]
	public int TimeOfDay { get => _TimeOfDay; set => _TimeOfDay = value; }

	[HashAttribute(-1271046985),
	EbxFieldMeta(16627, 176, null, false, 0),
	FieldIndex(14)]
	public int Season { get => _Season; set => _Season = value; }

	/// <summary>
	/// PlayerFlags is a plain int with no checks, so any combination of bits, including negatives,
	/// can be stored.
	/// </summary>
	[HashAttribute(199327043),
	EbxFieldMeta(16627, 180, null, false, 0),
	FieldIndex(8)]
	public int PlayerFlags { get => _PlayerFlags; set => _PlayerFlags = value; }

	[HashAttribute(2061397638),
	EbxFieldMeta(16691, 184, null, false, 0),
	FieldIndex(10)]
	public float TearsOverride { get => _TearsOverride; set => _TearsOverride = value; }

	[HashAttribute(478276365),
	EbxFieldMeta(16627, 188, null, false, 0),
	FieldIndex(13)]
	public int WeatherBaseType { get => _WeatherBaseType; set => _WeatherBaseType = value; }
}
