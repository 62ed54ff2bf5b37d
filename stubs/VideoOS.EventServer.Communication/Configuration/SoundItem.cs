// Stand-in for the event server's communication library: a sound as the configuration API hands it out (XML with the sound data in base64).
using System;

namespace VideoOS.EventServer.Communication.Configuration;

public class SoundItem
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string SoundXML { get; set; }
}
