/*
 * A SystemSettings subclass that only stores values: four CString settings, five uint counters and
 * seven bool flags. Each property reads and writes its protected backing field directly, with no
 * validation, conversion or side effect. The attributes attach EbxFieldMeta values, a FieldIndex
 * and a Hash to each property, and the class itself never reads them, so any behaviour tied to
 * these settings lives outside this class.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "GameplaySim")][Guid("dc76b896-f33b-0662-594f-4b0b16b1e174")][Hash(-1831588124)]
    public class DemoSettings : SystemSettings
    {
        /// <summary>
        /// The four string fields have no initializer, so each holds the CString type's default
        /// until it is set, and the setter stores whatever it is given.
        /// </summary>
        protected CString _RecordDemoFileName;
        [EbxFieldMeta(115, 32, null, false, 0)][FieldIndex(1)][Hash(895530960)]
        public CString RecordDemoFileName { get { return _RecordDemoFileName; } set { _RecordDemoFileName = (value); } }
        protected CString _PlaybackDemoFileName;
        [EbxFieldMeta(115, 40, null, false, 0)][FieldIndex(2)][Hash(-1525881438)]
        public CString PlaybackDemoFileName { get { return _PlaybackDemoFileName; } set { _PlaybackDemoFileName = (value); } }
        protected CString _TimeDemo;
        [EbxFieldMeta(115, 48, null, false, 0)][FieldIndex(3)][Hash(-2101843347)]
        public CString TimeDemo { get { return _TimeDemo; } set { _TimeDemo = (value); } }
        protected CString _LockToPlayerName;
        [EbxFieldMeta(115, 56, null, false, 0)][FieldIndex(4)][Hash(-586873588)]
        public CString LockToPlayerName { get { return _LockToPlayerName; } set { _LockToPlayerName = (value); } }
        /// <summary>
        /// FieldIndex does not follow declaration order here: the strings run 1 to 4, but the
        /// counters run 16, 8, 7, 5, 6. Code that depends on FieldIndex must not assume it matches
        /// the order in which fields appear in this file.
        /// </summary>
        protected uint _TakeScreenshotOnFrame;
        [EbxFieldMeta(16643, 64, null, false, 0)][FieldIndex(16)][Hash(267487629)]
        public uint TakeScreenshotOnFrame { get { return _TakeScreenshotOnFrame; } set { _TakeScreenshotOnFrame = value; } }
        /// <summary>
        /// StopProfilingOnFrame is declared before StartProfilingOnFrame, and nothing here requires
        /// the start frame to be at or below the stop frame.
        /// </summary>
        protected uint _StopProfilingOnFrame;
        [EbxFieldMeta(16643, 68, null, false, 0)][FieldIndex(8)][Hash(731284260)]
        public uint StopProfilingOnFrame { get { return _StopProfilingOnFrame; } set { _StopProfilingOnFrame = value; } }
        protected uint _StartProfilingOnFrame;
        [EbxFieldMeta(16643, 72, null, false, 0)][FieldIndex(7)][Hash(144452608)]
        public uint StartProfilingOnFrame { get { return _StartProfilingOnFrame; } set { _StartProfilingOnFrame = value; } }
        protected uint _ChangePlayerInterval;
        [EbxFieldMeta(16643, 76, null, false, 0)][FieldIndex(5)][Hash(1199839469)]
        public uint ChangePlayerInterval { get { return _ChangePlayerInterval; } set { _ChangePlayerInterval = value; } }
        protected uint _ForcedDeltaTickCount;
        [EbxFieldMeta(16643, 80, null, false, 0)][FieldIndex(6)][Hash(2139717885)]
        public uint ForcedDeltaTickCount { get { return _ForcedDeltaTickCount; } set { _ForcedDeltaTickCount = value; } }
        /// <summary>
        /// The seven flags start false, as C# bool fields do. Their FieldIndex values, 9 through
        /// 15, are again out of declaration order.
        /// </summary>
        protected bool _PauseOnStartup;
        [EbxFieldMeta(16547, 84, null, false, 0)][FieldIndex(9)][Hash(-1459265196)]
        public bool PauseOnStartup { get { return _PauseOnStartup; } set { _PauseOnStartup = (value); } }
        protected bool _LogPerformance;
        [EbxFieldMeta(16547, 85, null, false, 0)][FieldIndex(11)][Hash(1996521050)]
        public bool LogPerformance { get { return _LogPerformance; } set { _LogPerformance = (value); } }
        protected bool _LoopingDemo;
        [EbxFieldMeta(16547, 86, null, false, 0)][FieldIndex(14)][Hash(-1036944210)]
        public bool LoopingDemo { get { return _LoopingDemo; } set { _LoopingDemo = value; } }
        protected bool _LockToRandomPlayer;
        [EbxFieldMeta(16547, 87, null, false, 0)][FieldIndex(15)][Hash(-1459157228)]
        public bool LockToRandomPlayer { get { return _LockToRandomPlayer; } set { _LockToRandomPlayer = (value); } }
        protected bool _ShutdownOnDemoComplete;
        [EbxFieldMeta(16547, 88, null, false, 0)][FieldIndex(13)][Hash(303610034)]
        public bool ShutdownOnDemoComplete { get { return _ShutdownOnDemoComplete; } set { _ShutdownOnDemoComplete = (value); } }
        protected bool _SuppressDebugLog;
        [EbxFieldMeta(16547, 89, null, false, 0)][FieldIndex(12)][Hash(-758905938)]
        public bool SuppressDebugLog { get { return _SuppressDebugLog; } set { _SuppressDebugLog = (value); } }
        protected bool _AllowOverwrite;
        [EbxFieldMeta(16547, 90, null, false, 0)][FieldIndex(10)][Hash(-896478329)]
        public bool AllowOverwrite { get { return _AllowOverwrite; } set { _AllowOverwrite = (value); } }
    }
}
