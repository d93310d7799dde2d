/*
 * Stand-in for Windows' wininet.dll, InternetGetConnectedState only (Form1.isConnectedDLL
 * calls it before the price sync). Mono maps DllImport("wininet.dll") to libwininet.so
 * when this folder is on LD_LIBRARY_PATH; stubs/services builds it:
 *   gcc -shared -fPIC -o stubs/wininet/libwininet.so stubs/wininet/wininet.c
 *
 * Returns TRUE with INTERNET_CONNECTION_LAN when a network interface other than loopback
 * is up, else FALSE with the flags 0.
 */
#include <ifaddrs.h>
#include <net/if.h>
#include <stddef.h>

#define INTERNET_CONNECTION_LAN 0x02

int InternetGetConnectedState(int *flags, int reserved)
{
    struct ifaddrs *lista, *i;
    int conectado = 0;

    (void)reserved;
    if (getifaddrs(&lista) == 0) {
        for (i = lista; i != NULL; i = i->ifa_next) {
            if ((i->ifa_flags & IFF_UP) && !(i->ifa_flags & IFF_LOOPBACK)) {
                conectado = 1;
                break;
            }
        }
        freeifaddrs(lista);
    }
    if (flags != NULL)
        *flags = conectado ? INTERNET_CONNECTION_LAN : 0;
    return conectado;
}
