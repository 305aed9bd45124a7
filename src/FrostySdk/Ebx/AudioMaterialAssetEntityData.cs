/*
 * Extends AudioAssetEntityData with two material declarations and a sound asset type string,
 * stored next to the inherited Sound reference.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "BWAudio")]
    public class AudioMaterialAssetEntityData : AudioAssetEntityData
    {
        /// <summary>
        /// All three new members start as fresh instances, so FirstMaterial, SecondMaterial and
        /// SoundAssetType are not null until a setter assigns null.
        /// </summary>
        protected MaterialDecl _FirstMaterial = new MaterialDecl();

        protected MaterialDecl _SecondMaterial = new MaterialDecl();

        protected CString _SoundAssetType = new CString();

        [FieldIndex(2)]
        [EbxFieldMeta(32809, 16u, null, false, 0)]
        public MaterialDecl FirstMaterial
        {
            get
            {
                return _FirstMaterial;
            }
            set
            {
                _FirstMaterial = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(32809, 20u, null, false, 0)]
        public MaterialDecl SecondMaterial
        {
            get
            {
                return _SecondMaterial;
            }
            set
            {
                _SecondMaterial = value;
            }
        }

        /// <summary>
        /// SoundAssetType is a CString kept as given; nothing here checks it against the Sound
        /// reference or the materials.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(16509, 24u, null, false, 0)]
        public CString SoundAssetType
        {
            get
            {
                return _SoundAssetType;
            }
            set
            {
                _SoundAssetType = value;
            }
        }
    }
}
