/* Stand-in for the two Kernel32.dll calls that 012_Win32/src/Win32/HiPerfTimer.cs makes, for
   Linux: a monotonic nanosecond counter and its frequency. Built by the build into each program's
   output as libKernel32.dll.so, where the runtime finds it for [DllImport("Kernel32.dll")]. */
#include <time.h>

int QueryPerformanceCounter(long long *count)
{
    struct timespec ts;
    if (clock_gettime(CLOCK_MONOTONIC, &ts) != 0)
        return 0;
    *count = (long long)ts.tv_sec * 1000000000LL + ts.tv_nsec;
    return 1;
}

int QueryPerformanceFrequency(long long *frequency)
{
    *frequency = 1000000000LL;
    return 1;
}
