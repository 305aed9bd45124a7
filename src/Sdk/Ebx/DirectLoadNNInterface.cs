/*
 * Holds seventeen references, all expected to be DNNGroup assets, named with Air and Bounce
 * prefixes. Each is a PointerRef behind a property that only stores and returns it, with no
 * loading, lookup or check of the target. FieldIndex runs from 0x1 through 0x11 in declaration
 * order: nine Air entries followed by eight Bounce entries.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x31, 0x8, 0x58, "AnimationTORMETRODataCodeGen")]
[Guid("40f1a778-e718-b380-52f1-275caeba7ebf")]
[TypeInfoGuid("b380e718-f152-5c27-aeba-7ebf8604d933")]
[Hash(938227909)]
public class DirectLoadNNInterface : AntAsset
{
	/// <summary>
	/// The Air fields come in close and far sets, each with class, t160, t240 and t320, plus one
	/// t80 field that is neither close nor far.
	/// </summary>
	protected PointerRef _Air_normal_close_class_NN;
	protected PointerRef _Air_normal_close_t160_NN;
	protected PointerRef _Air_normal_close_t240_NN;
	protected PointerRef _Air_normal_close_t320_NN;
	protected PointerRef _Air_normal_far_class_NN;
	protected PointerRef _Air_normal_far_t160_NN;
	protected PointerRef _Air_normal_far_t240_NN;
	protected PointerRef _Air_normal_far_t320_NN;
	protected PointerRef _Air_normal_t80_NN;
	/// <summary>
	/// The Bounce fields take a different shape from Air. Their close and far sets have only class,
	/// t240 and t320, while t160 and t80 each appear once without close or far.
	/// </summary>
	protected PointerRef _Bounce_normal_close_class_NN;
	protected PointerRef _Bounce_normal_close_t240_NN;
	protected PointerRef _Bounce_normal_close_t320_NN;
	protected PointerRef _Bounce_normal_far_class_NN;
	protected PointerRef _Bounce_normal_far_t240_NN;
	protected PointerRef _Bounce_normal_far_t320_NN;
	protected PointerRef _Bounce_normal_t160_NN;
	protected PointerRef _Bounce_normal_t80_NN;

	/// <summary>
	/// The second EbxFieldMeta argument grows by 0x8 from one property to the next across this
	/// class, from 0x28 up to 0xA8, alongside the FieldIndex.
	/// </summary>
	[Hash(-1984590484)]
	[FieldIndex(0x1)]
	[EbxFieldMeta(0x31, 0x28, typeof(DNNGroup), false, 0)]
	public PointerRef Air_normal_close_class_NN
	{
		get { return _Air_normal_close_class_NN; }
		set { _Air_normal_close_class_NN = value; }
	}

	[Hash(-319558230)]
	[FieldIndex(0x2)]
	[EbxFieldMeta(0x31, 0x30, typeof(DNNGroup), false, 0)]
	public PointerRef Air_normal_close_t160_NN
	{
		get { return _Air_normal_close_t160_NN; }
		set { _Air_normal_close_t160_NN = value; }
	}

	[Hash(1558211286)]
	[FieldIndex(0x3)]
	[EbxFieldMeta(0x31, 0x38, typeof(DNNGroup), false, 0)]
	public PointerRef Air_normal_close_t240_NN
	{
		get { return _Air_normal_close_t240_NN; }
		set { _Air_normal_close_t240_NN = value; }
	}

	[Hash(-2105661011)]
	[FieldIndex(0x4)]
	[EbxFieldMeta(0x31, 0x40, typeof(DNNGroup), false, 0)]
	public PointerRef Air_normal_close_t320_NN
	{
		get { return _Air_normal_close_t320_NN; }
		set { _Air_normal_close_t320_NN = value; }
	}

	[Hash(-265416737)]
	[FieldIndex(0x5)]
	[EbxFieldMeta(0x31, 0x48, typeof(DNNGroup), false, 0)]
	public PointerRef Air_normal_far_class_NN
	{
		get { return _Air_normal_far_class_NN; }
		set { _Air_normal_far_class_NN = value; }
	}

	[Hash(2100927558)]
	[FieldIndex(0x6)]
	[EbxFieldMeta(0x31, 0x50, typeof(DNNGroup), false, 0)]
	public PointerRef Air_normal_far_t160_NN
	{
		get { return _Air_normal_far_t160_NN; }
		set { _Air_normal_far_t160_NN = value; }
	}

	[Hash(-866183208)]
	[FieldIndex(0x7)]
	[EbxFieldMeta(0x31, 0x58, typeof(DNNGroup), false, 0)]
	public PointerRef Air_normal_far_t240_NN
	{
		get { return _Air_normal_far_t240_NN; }
		set { _Air_normal_far_t240_NN = value; }
	}

	[Hash(-81700851)]
	[FieldIndex(0x8)]
	[EbxFieldMeta(0x31, 0x60, typeof(DNNGroup), false, 0)]
	public PointerRef Air_normal_far_t320_NN
	{
		get { return _Air_normal_far_t320_NN; }
		set { _Air_normal_far_t320_NN = value; }
	}

	/// <summary>
	/// Every property shares the DNNGroup target type. A reference set on the wrong name is
	/// therefore accepted by both the setter and the attribute metadata.
	/// </summary>
	[Hash(-1269659077)]
	[FieldIndex(0x9)]
	[EbxFieldMeta(0x31, 0x68, typeof(DNNGroup), false, 0)]
	public PointerRef Air_normal_t80_NN
	{
		get { return _Air_normal_t80_NN; }
		set { _Air_normal_t80_NN = value; }
	}

	/// <summary>
	/// This property starts the Bounce block at FieldIndex 0xA. The close and far sets run from 0xA
	/// to 0xF, followed by the two unsplit entries at 0x10 and 0x11.
	/// </summary>
	[Hash(-79492357)]
	[FieldIndex(0xA)]
	[EbxFieldMeta(0x31, 0x70, typeof(DNNGroup), false, 0)]
	public PointerRef Bounce_normal_close_class_NN
	{
		get { return _Bounce_normal_close_class_NN; }
		set { _Bounce_normal_close_class_NN = value; }
	}

	[Hash(1928919490)]
	[FieldIndex(0xB)]
	[EbxFieldMeta(0x31, 0x78, typeof(DNNGroup), false, 0)]
	public PointerRef Bounce_normal_close_t240_NN
	{
		get { return _Bounce_normal_close_t240_NN; }
		set { _Bounce_normal_close_t240_NN = value; }
	}

	[Hash(-548357700)]
	[FieldIndex(0xC)]
	[EbxFieldMeta(0x31, 0x80, typeof(DNNGroup), false, 0)]
	public PointerRef Bounce_normal_close_t320_NN
	{
		get { return _Bounce_normal_close_t320_NN; }
		set { _Bounce_normal_close_t320_NN = value; }
	}

	[Hash(-290089696)]
	[FieldIndex(0xD)]
	[EbxFieldMeta(0x31, 0x88, typeof(DNNGroup), false, 0)]
	public PointerRef Bounce_normal_far_class_NN
	{
		get { return _Bounce_normal_far_class_NN; }
		set { _Bounce_normal_far_class_NN = value; }
	}

	[Hash(182344298)]
	[FieldIndex(0xE)]
	[EbxFieldMeta(0x31, 0x90, typeof(DNNGroup), false, 0)]
	public PointerRef Bounce_normal_far_t240_NN
	{
		get { return _Bounce_normal_far_t240_NN; }
		set { _Bounce_normal_far_t240_NN = value; }
	}

	[Hash(-671734276)]
	[FieldIndex(0xF)]
	[EbxFieldMeta(0x31, 0x98, typeof(DNNGroup), false, 0)]
	public PointerRef Bounce_normal_far_t320_NN
	{
		get { return _Bounce_normal_far_t320_NN; }
		set { _Bounce_normal_far_t320_NN = value; }
	}

	[Hash(-1089845579)]
	[FieldIndex(0x10)]
	[EbxFieldMeta(0x31, 0xA0, typeof(DNNGroup), false, 0)]
	public PointerRef Bounce_normal_t160_NN
	{
		get { return _Bounce_normal_t160_NN; }
		set { _Bounce_normal_t160_NN = value; }
	}

	[Hash(-35737428)]
	[FieldIndex(0x11)]
	[EbxFieldMeta(0x31, 0xA8, typeof(DNNGroup), false, 0)]
	public PointerRef Bounce_normal_t80_NN
	{
		get { return _Bounce_normal_t80_NN; }
		set { _Bounce_normal_t80_NN = value; }
	}
}
