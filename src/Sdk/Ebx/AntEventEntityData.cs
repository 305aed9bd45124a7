namespace Sdk.Ebx {
    using System.Collections.Generic;
    
    ///<summary>
    ///Data for entities sending a specified event when a set of entities enters or exits their area.
    ///</summary>
    [EbxClassMetaAttribute((49), (8), (32), "GameplayAnimation")]
    [GuidAttribute("2903b0ac-5794-81ff-77bc-a4bdba2d3f8d")]
    [HashAttribute(1017854415)]
    public class AntEventEntityData : EntityData {
        
        /// <summary>
        /// The three flags are single bytes packed at offsets 56, 57 and 58, directly after the
        /// three event lists at 32, 40 and 48.
        /// </summary>
        protected bool _AutoActivate;
        
        protected bool _RequireLink;
        
        protected bool _SendAsPlayerEvent;
        
        /// <summary>
        /// All three lists start empty rather than null, so a newly created instance sends no
        /// events until entries are added.
        /// </summary>
        protected List<AntEventData> _OnLeaveEvents = new List<AntEventData>();
        
        protected List<AntEventData> _OnEnterEvents = new List<AntEventData>();
        
        protected List<AntEventData> _OnUpdateEvents = new List<AntEventData>();
        
        ///<summary>
        ///Events sent when any of the blueprints leave the entities area.
        ///</summary>
        [HashAttribute(-5064104)]
        [EbxFieldMetaAttribute((68), (32), typeof(AntEventData), true, (16418))]
        [FieldIndexAttribute(5)]
        public List<AntEventData> OnLeaveEvents {
            get {
                return _OnLeaveEvents;
            }
            set {
                _OnLeaveEvents = value;
            }
        }
        
        ///<summary>
        ///Events sent when any of the objects specified in the AreaRelative list enter the entities Area.
        ///</summary>
        [HashAttribute(-595049312)]
        [EbxFieldMetaAttribute((68), (40), typeof(AntEventData), true, (16418))]
        [FieldIndexAttribute(3)]
        public List<AntEventData> OnEnterEvents {
            get {
                return _OnEnterEvents;
            }
            set {
                _OnEnterEvents = value;
            }
        }
        
        ///<summary>
        ///Events Send Each tick the objects specified in the AreaRelative list are present inside the area.
        ///</summary>
        [HashAttribute(-605827366)]
        [EbxFieldMetaAttribute((68), (48), typeof(AntEventData), true, (16418))]
        [FieldIndexAttribute(4)]
        public List<AntEventData> OnUpdateEvents {
            get {
                return _OnUpdateEvents;
            }
            set {
                _OnUpdateEvents = value;
            }
        }
        
        ///<summary>
        ///Determines if the entity should automatically activate once spawned.
        ///</summary>
        [HashAttribute(-1377713726)]
        [EbxFieldMetaAttribute((16547), (56), null, false, (0))]
        [FieldIndexAttribute(6)]
        public bool AutoActivate {
            get {
                return _AutoActivate;
            }
            set {
                _AutoActivate = value;
            }
        }
        
        ///<summary>
        ///If set to true this entity will not be activated unless theres an event link to it or Autoactivate is checked.
        ///</summary>
        [HashAttribute(-1654116481)]
        [EbxFieldMetaAttribute((16547), (57), null, false, (0))]
        [FieldIndexAttribute(1)]
        public bool RequireLink {
            get {
                return _RequireLink;
            }
            set {
                _RequireLink = value;
            }
        }
        
        ///<summary>
        ///Determines whether the emitted event is sent as a player event or standard game event.  Player event are sent over the network and must pass special filtering based on player and tri state conditions.
        ///</summary>
        [HashAttribute(-1009795317)]
        [EbxFieldMetaAttribute((16547), (58), null, false, (0))]
        [FieldIndexAttribute(2)]
        public bool SendAsPlayerEvent {
            get {
                return _SendAsPlayerEvent;
            }
            set {
                _SendAsPlayerEvent = value;
            }
        }
    }
}
