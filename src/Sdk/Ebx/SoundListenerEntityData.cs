/*
 * Entity data that holds a transform, a panning position, a velocity, a local player id, a radius,
 * an Fov value and a PreserveVelocity flag, all stored as given with no validation. The transform
 * and both vectors are created with the object, so their getters return fresh instances by
 * default. The numbers start at zero and the flag starts false.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x10, 0x80, "AudioLegacyGameplay"), Guid("9b5036b3-c5b8-94d6-a237-d1e2d4b4e348"), Hash(1183777720)]
public class SoundListenerEntityData : EntityData {
    protected LinearTransform _Transform = new LinearTransform();
    protected Vec3 _PanningPosition = new Vec3();
    protected Vec3 _Velocity = new Vec3();
    protected LocalPlayerId _LocalPlayerId;
    protected Single _Radius;
    protected Single _Fov;
    protected Boolean _PreserveVelocity;


    #region -Fields-
    /// <summary>
    /// Down this region the FieldIndex values run 5, 7, 6, 1, 4, 3, 2. The order of properties in
    /// source therefore does not follow their field indexes, so reordering the properties here
    /// leaves the indexes unchanged.
    /// </summary>
    [EbxFieldMeta(0x4022, 0x20, null, false, 0), Hash(-34316162), FieldIndex(5)]
    public LinearTransform Transform {
        get { return _Transform; }
        set { _Transform = value; }
    }


    [EbxFieldMeta(0x4022, 0x60, null, false, 0), Hash(980648478), FieldIndex(7)]
    public Vec3 PanningPosition {
        get { return _PanningPosition; }
        set { _PanningPosition = value; }
    }


    [EbxFieldMeta(0x4022, 0x70, null, false, 0), Hash(-1730194458), FieldIndex(6)]
    public Vec3 Velocity {
        get { return _Velocity; }
        set { _Velocity = value; }
    }


    [EbxFieldMeta(0x4085, 0x80, null, false, 0), Hash(-1731519061), FieldIndex(1)]
    public LocalPlayerId LocalPlayerId {
        get { return _LocalPlayerId; }
        set { _LocalPlayerId = value; }
    }


    [EbxFieldMeta(0x4133, 0x84, null, false, 0), Hash(1234192038), FieldIndex(4)]
    public Single Radius {
        get { return _Radius; }
        set { _Radius = value; }
    }


    [EbxFieldMeta(0x4133, 0x88, null, false, 0), Hash(1817640655), FieldIndex(3)]
    public Single Fov {
        get { return _Fov; }
        set { _Fov = value; }
    }


    [EbxFieldMeta(0x40A3, 0x8C, null, false, 0), Hash(-1473663241), FieldIndex(2)]
    public Boolean PreserveVelocity {
        get { return _PreserveVelocity; }
        set { _PreserveVelocity = value; }
    }
    #endregion
}
}
