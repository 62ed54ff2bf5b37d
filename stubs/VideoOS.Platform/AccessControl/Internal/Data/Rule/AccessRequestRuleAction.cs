// Stand-in for the host SDK: (access control) a rule action that shows access requests: commands, cameras, microphones, speakers.
using System;
using System.Collections.Generic;

namespace VideoOS.Platform.AccessControl.Internal.Data.Rule;

public class AccessRequestRuleAction
{
    public IEnumerable<object> Commands { get; set; } = new List<object>();

    public List<FQID> CameraIds { get; set; } = new List<FQID>();

    public List<Guid> SoundAlertIds { get; set; } = new List<Guid>();

    public bool MicrophonesEnabled { get; set; }

    public IEnumerable<FQID> MicrophoneIds { get; set; }

    public bool SpeakersEnabled { get; set; }

    public IEnumerable<FQID> SpeakerIds { get; set; }

    public class AccessControlCommandCategory
    {
        public Guid CategoryId { get; set; }
    }

    public class AccessControlCommand
    {
        public Guid OperationableInstanceId { get; set; }

        public Guid CommandTypeId { get; set; }
    }

    public class AccessControlAllCommands
    {
    }

    public class SystemCommand
    {
        public FQID ItemId { get; set; }
    }
}
