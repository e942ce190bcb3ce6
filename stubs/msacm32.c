/* Stand-in for Windows' Audio Compression Manager (Msacm32.dll) with its MP3 codec: built as
 * libMsacm32.so beside NAudio.dll, with only the calls NAudio makes to decode MP3 to 16-bit PCM.
 * Each frame is decoded by libmpg123. Structures follow the Windows SDK's WAVEFORMATEX and
 * ACMSTREAMHEADER. */
#include <stdint.h>
#include <stdlib.h>
#include <mpg123.h>

#define MMSYSERR_NOERROR 0
#define MMSYSERR_ERROR 1
#define MMSYSERR_NOMEM 7
#define ACMERR_NOTPOSSIBLE 512
#define WAVE_FORMAT_PCM 1
#define WAVE_FORMAT_MPEGLAYER3 0x55
#define ACM_STREAMSIZEF_DESTINATION 0x1
#define ACM_STREAMCONVERTF_START 0x10
#define ACMSTREAMHEADER_STATUSF_DONE 0x10000
#define ACMSTREAMHEADER_STATUSF_PREPARED 0x20000
#define MP3_SAMPLES_PER_FRAME 1152

#pragma pack(push, 2)
typedef struct {
    uint16_t wFormatTag;
    uint16_t nChannels;
    uint32_t nSamplesPerSec;
    uint32_t nAvgBytesPerSec;
    uint16_t nBlockAlign;
    uint16_t wBitsPerSample;
    uint16_t cbSize;
} WAVEFORMATEX;
#pragma pack(pop)

typedef struct {
    uint32_t cbStruct;
    uint32_t fdwStatus;
    uintptr_t dwUser;
    uint8_t *pbSrc;
    uint32_t cbSrcLength;
    uint32_t cbSrcLengthUsed;
    uintptr_t dwSrcUser;
    uint8_t *pbDst;
    uint32_t cbDstLength;
    uint32_t cbDstLengthUsed;
    uintptr_t dwDstUser;
} ACMSTREAMHEADER;

typedef struct {
    mpg123_handle *mh;
    uint32_t srcBytesPerSec;
    uint32_t dstBytesPerSec;
    uint16_t dstBlockAlign;
} Stream;

int acmFormatSuggest(void *had, const WAVEFORMATEX *src, WAVEFORMATEX *dst, uint32_t size, uint32_t flags)
{
    if (src->wFormatTag != WAVE_FORMAT_MPEGLAYER3)
        return ACMERR_NOTPOSSIBLE;
    dst->wFormatTag = WAVE_FORMAT_PCM;
    dst->nChannels = src->nChannels;
    dst->nSamplesPerSec = src->nSamplesPerSec;
    dst->wBitsPerSample = 16;
    dst->nBlockAlign = (uint16_t)(2 * src->nChannels);
    dst->nAvgBytesPerSec = dst->nSamplesPerSec * dst->nBlockAlign;
    if (size >= sizeof(WAVEFORMATEX))
        dst->cbSize = 0;
    return MMSYSERR_NOERROR;
}

/* A new decoder reading what acmStreamConvert feeds it. */
static int restart(Stream *s)
{
    mpg123_close(s->mh);
    if (mpg123_open_feed(s->mh) != MPG123_OK)
        return MMSYSERR_ERROR;
    return MMSYSERR_NOERROR;
}

int acmStreamOpen(Stream **has, void *had, const WAVEFORMATEX *src, const WAVEFORMATEX *dst,
                  void *filter, uintptr_t callback, uintptr_t instance, uint32_t flags)
{
    if (src->wFormatTag != WAVE_FORMAT_MPEGLAYER3 || dst->wFormatTag != WAVE_FORMAT_PCM || dst->wBitsPerSample != 16)
        return ACMERR_NOTPOSSIBLE;
    Stream *s = calloc(1, sizeof(Stream));
    if (!s)
        return MMSYSERR_NOMEM;
    mpg123_init();
    s->mh = mpg123_new(NULL, NULL);
    if (!s->mh || mpg123_format_none(s->mh) != MPG123_OK
        || mpg123_format(s->mh, (long)src->nSamplesPerSec, src->nChannels, MPG123_ENC_SIGNED_16) != MPG123_OK
        || restart(s) != MMSYSERR_NOERROR) {
        if (s->mh)
            mpg123_delete(s->mh);
        free(s);
        return MMSYSERR_ERROR;
    }
    s->srcBytesPerSec = src->nAvgBytesPerSec ? src->nAvgBytesPerSec : 1000;
    s->dstBytesPerSec = dst->nAvgBytesPerSec;
    s->dstBlockAlign = dst->nBlockAlign;
    *has = s;
    return MMSYSERR_NOERROR;
}

/* The PCM that a source of that many bytes can give, with a frame to spare for the decoder's
 * delay, or the MP3 that gives that much PCM. */
int acmStreamSize(Stream *s, uint32_t input, uint32_t *output, uint32_t flags)
{
    if (flags & ACM_STREAMSIZEF_DESTINATION) {
        *output = (uint32_t)(((uint64_t)input * s->srcBytesPerSec + s->dstBytesPerSec - 1) / s->dstBytesPerSec);
    } else {
        uint64_t pcm = (uint64_t)input * s->dstBytesPerSec / s->srcBytesPerSec
                       + (uint64_t)MP3_SAMPLES_PER_FRAME * s->dstBlockAlign;
        *output = (uint32_t)(pcm - pcm % s->dstBlockAlign);
    }
    return MMSYSERR_NOERROR;
}

int acmStreamPrepareHeader(Stream *s, ACMSTREAMHEADER *header, uint32_t flags)
{
    header->fdwStatus |= ACMSTREAMHEADER_STATUSF_PREPARED;
    return MMSYSERR_NOERROR;
}

int acmStreamUnprepareHeader(Stream *s, ACMSTREAMHEADER *header, uint32_t flags)
{
    header->fdwStatus &= ~ACMSTREAMHEADER_STATUSF_PREPARED;
    return MMSYSERR_NOERROR;
}

/* Feeds the whole source to the decoder and takes out as much PCM as the destination holds;
 * what does not fit, or needs the next frame, comes out of a later call. */
int acmStreamConvert(Stream *s, ACMSTREAMHEADER *header, uint32_t flags)
{
    if ((flags & ACM_STREAMCONVERTF_START) && restart(s) != MMSYSERR_NOERROR)
        return MMSYSERR_ERROR;
    if (header->cbSrcLength > 0 && mpg123_feed(s->mh, header->pbSrc, header->cbSrcLength) != MPG123_OK)
        return MMSYSERR_ERROR;
    size_t total = 0;
    while (total < header->cbDstLength) {
        size_t done = 0;
        int result = mpg123_read(s->mh, header->pbDst + total, header->cbDstLength - total, &done);
        total += done;
        if (result == MPG123_NEED_MORE || result == MPG123_DONE)
            break;
        if (result != MPG123_OK && result != MPG123_NEW_FORMAT)
            return MMSYSERR_ERROR;
    }
    header->cbSrcLengthUsed = header->cbSrcLength;
    header->cbDstLengthUsed = (uint32_t)total;
    header->fdwStatus |= ACMSTREAMHEADER_STATUSF_DONE;
    return MMSYSERR_NOERROR;
}

int acmStreamReset(Stream *s, uint32_t flags)
{
    return restart(s);
}

int acmStreamClose(Stream *s, uint32_t flags)
{
    mpg123_delete(s->mh);
    free(s);
    return MMSYSERR_NOERROR;
}
