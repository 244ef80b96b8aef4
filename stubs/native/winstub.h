/* Stand-in for the Windows DLLs that the parts P/Invoke (kernel32, user32, BFComm.dll):
   what the three files of libwinstub.so share. Mono passes each string as UTF-8
   (CharSet Ansi and, off Windows, Auto), and BOOL as a 4-byte int. */
#ifndef WINSTUB_H
#define WINSTUB_H

#include <stddef.h>
#include <stdint.h>

#define ERROR_FILE_NOT_FOUND   2
#define ERROR_PATH_NOT_FOUND   3
#define ERROR_ACCESS_DENIED    5
#define ERROR_INVALID_HANDLE   6
#define ERROR_INVALID_PARAMETER 87
#define ERROR_SEM_TIMEOUT      121
#define ERROR_MOD_NOT_FOUND    126
#define ERROR_BROKEN_PIPE      109

/* Sets the Win32 error for GetLastError and, through errno, for Mono's
   Marshal.GetLastWin32Error (Mono reads errno after a SetLastError=true call). */
__attribute__((visibility("hidden"))) void win_set_error(unsigned code);

/* Turns a path as the code passes it (backslashes, maybe a drive letter, any case)
   into the Linux path of the file, found case-insensitively part by part as
   MONO_IOMAP=all does. A part that does not exist is kept as written. */
__attribute__((visibility("hidden"))) void win_path(const char *in, char *out, size_t size);

/* The module handle LoadLibrary gave for an icon DLL (kernel32.c). */
__attribute__((visibility("hidden"))) int winstub_is_module(void *h);

#endif
