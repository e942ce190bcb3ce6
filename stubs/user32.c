/* Stand-in for Windows' user32.dll SendMessageW as far as the system volume goes (the system
 * mixer is a device): built as libuser32.so beside the program. It answers WM_APPCOMMAND with
 * mute, volume down and volume up in the high word of lParam: a master level from 0 to 100 that
 * moves 2 per step, and a mute that toggles. Any other message changes nothing. It returns the
 * master state after the message: the level, plus 0x100 while muted. */
#include <stdint.h>
#include <stdio.h>

#define WM_APPCOMMAND 0x319
#define APPCOMMAND_VOLUME_MUTE 8
#define APPCOMMAND_VOLUME_DOWN 9
#define APPCOMMAND_VOLUME_UP 10

static int master = 50;
static int muted;

intptr_t SendMessageW(void *hwnd, int msg, intptr_t wparam, intptr_t lparam)
{
    if (msg == WM_APPCOMMAND) {
        switch ((lparam >> 16) & 0xFFFF) {
        case APPCOMMAND_VOLUME_MUTE:
            muted = !muted;
            fprintf(stderr, "user32: master %s\n", muted ? "muted" : "unmuted");
            break;
        case APPCOMMAND_VOLUME_DOWN:
            master = master < 2 ? 0 : master - 2;
            fprintf(stderr, "user32: master volume %d\n", master);
            break;
        case APPCOMMAND_VOLUME_UP:
            master = master > 98 ? 100 : master + 2;
            fprintf(stderr, "user32: master volume %d\n", master);
            break;
        }
    }
    return master | (muted ? 0x100 : 0);
}
