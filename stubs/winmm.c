/* Stand-in for Windows' winmm.dll wave-out volume (the system mixer is a device): built as
 * libwinmm.so beside the program. It keeps the packed level, left channel in the low word and
 * right channel in the high word, that waveOutSetVolume sets and waveOutGetVolume returns; it
 * starts at full (0xFFFFFFFF). */
#include <stdint.h>
#include <stdio.h>

static uint32_t level = 0xFFFFFFFFu;

int waveOutGetVolume(void *hwo, uint32_t *volume)
{
    *volume = level;
    return 0;
}

int waveOutSetVolume(void *hwo, uint32_t volume)
{
    level = volume;
    fprintf(stderr, "winmm: wave-out volume left %u right %u\n", level & 0xFFFFu, level >> 16);
    return 0;
}
