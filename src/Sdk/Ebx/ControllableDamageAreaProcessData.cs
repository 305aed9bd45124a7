/*
 * Holds the settings of a damage area destruction process: a list of DamageAreaBox shapes, a
 * duration, damage per frame, a realm, a physics query preset and a damage material. Each value
 * sits in a protected field behind a get/set property. The class adds no logic and no checks, so a
 * negative duration or an empty shape list passes through unchanged. The second EbxFieldMeta
 * argument runs from 48 to 72 in the order the properties are declared, while their FieldIndex
 * values run 4, 8, 7, 5, 3, 6.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ControllableDamageAreaProcessData">ControllableDamageAreaProcessData</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="DestructionProcessData">DestructionProcessData</see> <br />
    ///Alignment: <see cref="Align.Eight">Eight</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x30</see> <br />
    ///Guid: <see cref="GuidAttribute">8ac946c0-7b99-2f18-1c0d-068d58edc0ca</see> <br />
    /// </summary>
    [EbxClassMeta(49, 8, 0x30, "ExampleGameplayShared")]
    [Guid("8ac946c0-7b99-2f18-1c0d-068d58edc0ca")]
    [Hash(-818625859)]
    public class ControllableDamageAreaProcessData : DestructionProcessData
    {
        protected float _Duration;
        protected float _DamagePerFrame;
        protected Realm _Realm;
        protected PhysicsQueryPreset _QueryPreset;
        /// <summary>
        /// Shapes and DamageMaterial start as new instances, not null, so a fresh object can be
        /// filled in place. The setters replace them with any reference they are given, null
        /// included.
        /// </summary>
        protected List<DamageAreaBox> _Shapes = new List<DamageAreaBox>();
        protected MaterialDecl _DamageMaterial = new MaterialDecl();

        [Hash(1064408744)]
        [EbxFieldMeta(68, 48u, typeof(DamageAreaBox), true, 16418)]
        [FieldIndex(4)]
        public List<DamageAreaBox> Shapes { get { return _Shapes; } set { _Shapes = value; } }
        /// <summary>
        /// Duration and DamagePerFrame are plain floats; nothing here bounds them or relates one to
        /// the other.
        /// </summary>
        [Hash(255643120)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [FieldIndex(8)]
        public float Duration { get { return _Duration; } set { _Duration = value; } }
        [Hash(-1199601101)]
        [EbxFieldMeta(16418, 60u, null, false, 0)]
        [FieldIndex(7)]
        public MaterialDecl DamageMaterial { get { return _DamageMaterial; } set { _DamageMaterial = value; } }
        [Hash(327155135)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(5)]
        public float DamagePerFrame { get { return _DamagePerFrame; } set { _DamagePerFrame = value; } }
        /// <summary>
        /// An enum value stored as given, with no check that it names a defined member.
        /// </summary>
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 68u, null, false, 0)]
        [FieldIndex(3)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        [Hash(-1108286849)]
        [EbxFieldMeta(16517, 72u, null, false, 0)]
        [FieldIndex(6)]
        public PhysicsQueryPreset QueryPreset { get { return _QueryPreset; } set { _QueryPreset = value; } }
    }
}
