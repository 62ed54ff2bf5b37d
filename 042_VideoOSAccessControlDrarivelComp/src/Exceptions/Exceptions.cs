namespace VideoOS.AccessControl.DrarivelComponents.Report.Exceptions
{
    // The report's exception namespace, imported by the report worker. The worker catches the host's
    // CommunicationDRARIVELException (VideoOS.Platform); the report defines no exception type of its own.
}
