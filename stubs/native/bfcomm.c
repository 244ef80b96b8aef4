/* Stand-in for BFComm.dll on Linux (part of libwinstub.so): CompressDirectoryToCABA, which packs
   every file under a folder, sub-folders included with their relative paths, into a cabinet
   (.cab) file. The cabinet is made by the gcab command (Debian package gcab). */
#include "winstub.h"
#include <limits.h>
#include <spawn.h>
#include <stdio.h>
#include <string.h>
#include <sys/stat.h>
#include <sys/wait.h>
#include <unistd.h>

extern char **environ;

int CompressDirectoryToCABA(const char *source, const char *dest)
{
    char dir[PATH_MAX], cab[PATH_MAX], full[2 * PATH_MAX], cwd[PATH_MAX];
    struct stat st;
    win_path(source, dir, sizeof dir);
    win_path(dest, cab, sizeof cab);
    if (cab[0] != '/' && getcwd(cwd, sizeof cwd)) snprintf(full, sizeof full, "%s/%s", cwd, cab);
    else snprintf(full, sizeof full, "%s", cab);
    if (stat(dir, &st) != 0 || !S_ISDIR(st.st_mode)) { win_set_error(ERROR_PATH_NOT_FOUND); return 0; }
    remove(full);
    char *argv[] = { "sh", "-c",
        "cd \"$1\" && find . -type f -printf '%P\\0' | sort -z | xargs -0 -r gcab -c -z \"$2\"",
        "sh", dir, full, NULL };
    pid_t pid;
    int status = -1;
    if (posix_spawn(&pid, "/bin/sh", NULL, NULL, argv, environ) == 0) waitpid(pid, &status, 0);
    int ok = status == 0 && stat(full, &st) == 0;
    win_set_error(ok ? 0 : ERROR_ACCESS_DENIED);
    return ok;
}
