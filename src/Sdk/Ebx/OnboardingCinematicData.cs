/*
 * A DataContainer subclass that stores a set of int ids, a gender value, a last grade, two flags
 * and a current stage. It defines no Equals or GetHashCode of its own. Its only logic is the id.
 * Reading __Id goes through the virtual GetId, which falls back to a name derived from the runtime
 * type when no explicit id has been set. Writing __Id stores straight into __id.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "TORMETROGameModesShared")]
    [Guid("820ff945-711a-3858-97e4-02e40f82cd1e")]
    [Hash(2015648454)]
    public class OnboardingCinematicData : DataContainer
    {
        
        /// <summary>
        /// Backing store for __Id. GetId compares it with "" to decide whether to fall back to a
        /// derived name, so assigning "" through __Id brings the fallback back.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// The explicit = 0 and = false initializers match the C# defaults. _CurrentOnboardingStage
        /// has no initializer and starts at its type's default.
        /// </summary>
        protected int _LastSkillGameGrade = 0;
        protected int _AvatarManagerOutfitId = 0;
        protected int _AvatarPlayerId = 0;
        protected int _UsersFavoriteTeamId = 0;
        protected CinematicOnboardingStagesEnum _CurrentOnboardingStage;
        protected int _AvatarGender = 0;
        protected int _AvatarStreetOutfitId = 0;
        protected bool _IsNewUser = false;
        protected bool _IsUserFavoriteTeamHighEnd = false;

        /// <summary>
        /// FieldIndex -2, IsTransient and the Annotations category set this property apart from the
        /// data fields below, which use indices 0 to 8.
        /// </summary>
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient()]
        [EbxFieldMeta(8310, 8)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // The getter never returns the raw field; it defers to GetId. A subclass that
            // overrides GetId changes what __Id reads, while the setter still writes __id.
            get 
            {
                return GetId();
            }
            set 
            {
                __id = value;
            }
        }

        [Hash(-2140531694)]
        [EbxFieldMeta(16627, 24)]
        [FieldIndex(7)]
        public int LastSkillGameGrade
        {
            get { return _LastSkillGameGrade; }
            set 
            { 
                _LastSkillGameGrade = value;
            }
        }

        [Hash(411307994)]
        [EbxFieldMeta(16627, 28)]
        [FieldIndex(3)]
        public int AvatarManagerOutfitId
        {
            get { return _AvatarManagerOutfitId; }
            set 
            { 
                _AvatarManagerOutfitId = value;
            }
        }

        [Hash(342269463)]
        [EbxFieldMeta(16627, 32)]
        [FieldIndex(0)]
        public int AvatarPlayerId
        {
            get { return _AvatarPlayerId; }
            set 
            { 
                _AvatarPlayerId = value;
            }
        }

        [Hash(-1989724394)]
        [EbxFieldMeta(16627, 36)]
        [FieldIndex(4)]
        public int UsersFavoriteTeamId
        {
            get { return _UsersFavoriteTeamId; }
            set 
            { 
                _UsersFavoriteTeamId = value;
            }
        }

        [Hash(1785441124)]
        [EbxFieldMeta(16517, 40)]
        [FieldIndex(8)]
        public CinematicOnboardingStagesEnum CurrentOnboardingStage
        {
            get { return _CurrentOnboardingStage; }
            set 
            { 
                _CurrentOnboardingStage = value;
            }
        }

        [Hash(-519214953)]
        [EbxFieldMeta(16627, 44)]
        [FieldIndex(1)]
        public int AvatarGender
        {
            get { return _AvatarGender; }
            set 
            { 
                _AvatarGender = value;
            }
        }

        [Hash(1345458731)]
        [EbxFieldMeta(16627, 48)]
        [FieldIndex(2)]
        public int AvatarStreetOutfitId
        {
            get { return _AvatarStreetOutfitId; }
            set 
            { 
                _AvatarStreetOutfitId = value;
            }
        }

        [Hash(-47088366)]
        [EbxFieldMeta(16547, 52)]
        [FieldIndex(6)]
        public bool IsNewUser
        {
            get { return _IsNewUser; }
            set 
            { 
                _IsNewUser = value;
            }
        }

        [Hash(1244797336)]
        [EbxFieldMeta(16547, 53)]
        [FieldIndex(5)]
        public bool IsUserFavoriteTeamHighEnd
        {
            get { return _IsUserFavoriteTeamHighEnd; }
            set 
            { 
                _IsUserFavoriteTeamHighEnd = value;
            }
        }

        /// <summary>
        /// Returns the explicit id when one is set. Otherwise it returns the type name, prefixed
        /// with the class meta namespace when GlobalAttributes.DisplayModuleInClassId is on, e.g.
        /// "TORMETROGameModesShared.OnboardingCinematicData".
        /// </summary>
        protected virtual CString GetId()
        {
	        if(__id == "")
	        {
                // The result depends on GlobalAttributes.DisplayModuleInClassId at the time of the
                // call, so the same object can report different ids if that switch changes.
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    // GetType() gives the runtime type, so a subclass reports its own name rather
                    // than OnboardingCinematicData.
                    EbxClassMetaAttribute attr = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // If the attribute is absent or its Namespace is empty, control falls through
                    // to the bare type name below.
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + this.GetType().Name;
                }

		        return this.GetType().Name;
	        }
	        // Once an id has been set it wins over the global switch and the attribute entirely.
	        return __id;
        }
    }
}
