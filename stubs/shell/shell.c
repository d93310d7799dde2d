/*
 * Stand-in for the Windows shell's "open" (ShellExecute), for Form1's
 * Process.Start(file) after Salvar em PDF and Salvar em TXT. Debian's Mono 6.8 tries to run
 * the document itself and stops at "Executable permission not set", never reaching xdg-open.
 * Preloaded into mono by `start` (LD_PRELOAD=stubs/shell/libshell.so); stubs/services builds it:
 *   gcc -shared -fPIC -o stubs/shell/libshell.so stubs/shell/shell.c -ldl
 *
 * access(path, X_OK) on a regular file with no execute bit at all answers yes, and execve of
 * such a file runs `xdg-open FILE` instead, without LD_PRELOAD. Every other call goes to libc.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

static int documento(const char *path)
{
    struct stat st;

    return path != NULL && stat(path, &st) == 0 && S_ISREG(st.st_mode) &&
           (st.st_mode & (S_IXUSR | S_IXGRP | S_IXOTH)) == 0;
}

int access(const char *path, int mode)
{
    int (*original)(const char *, int) = (int (*)(const char *, int))dlsym(RTLD_NEXT, "access");

    if (mode == X_OK && documento(path))
        return 0;
    return original(path, mode);
}

int execve(const char *path, char *const argv[], char *const envp[])
{
    int (*original)(const char *, char *const[], char *const[]) =
        (int (*)(const char *, char *const[], char *const[]))dlsym(RTLD_NEXT, "execve");
    char *args[] = { "xdg-open", (char *)path, NULL };
    char *env[1024];
    int n = 0, i;

    if (!documento(path))
        return original(path, argv, envp);
    for (i = 0; envp[i] != NULL && n < 1023; i++) {
        if (strncmp(envp[i], "LD_PRELOAD=", 11) != 0)
            env[n++] = envp[i];
    }
    env[n] = NULL;
    return execvpe("xdg-open", args, env);
}
