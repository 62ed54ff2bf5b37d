// Stand-in for the host SDK: a handler of messages; its answer is collected by SendMessage.
using VideoOS.Platform.Messaging;

namespace VideoOS.Platform;

public delegate object MessageReceiver(Message message, FQID destination, FQID sender);
