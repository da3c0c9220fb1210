/*
 * Stand-in for winmm.dll's MCI (mciSendString), which exists only on Windows.
 * Built by src/Triviamaze.csproj into libwinmm.so beside Triviamaze.exe, where Mono
 * resolves Form1's DllImport("winmm.dll"). There is no sound device here: it writes
 * each command that it gets to standard error and answers 0, MCI's "no error".
 */
#include <stdint.h>
#include <stdio.h>

int64_t mciSendString(const char *command, char *returnString, int returnLength, void *callback)
{
    fprintf(stderr, "winmm stand-in: %s\n", command);
    return 0;
}//end mciSendString
