/* Stand-in for the two console calls of Windows' kernel32 that winSendSMS makes; Mono on Linux
   has no kernel32. A process here already writes to the console it was started from, so
   attaching to it, or getting one, succeeds at once. */
int AttachConsole(int dwProcessId)
{
    return 1;
}

int AllocConsole(void)
{
    return 1;
}
