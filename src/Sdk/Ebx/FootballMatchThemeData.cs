/*
 * Asset wrapping one ThemeData value, exposed as MatchThemeData.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("fff97f01-7c91-314f-bedc-a1d4c1799cef")]
    [Hash(-807981016)]
    public class FootballMatchThemeData : Asset
    {
        [Hash(776789343)]
        [EbxFieldMeta(34, 32u, null, false, 0)]
        [FieldIndex(1)]
        public ThemeData MatchThemeData
        {
            get
            {
                return this._MatchThemeData;
            }
            set
            {
                this._MatchThemeData = value;
            }
        }

        /// <summary>
        /// Initialized per instance, so reading MatchThemeData on a new asset gives a ThemeData
        /// object rather than null.
        /// </summary>
        protected ThemeData _MatchThemeData = new ThemeData();
    }
}
