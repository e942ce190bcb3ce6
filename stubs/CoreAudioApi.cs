// Stand-in for the Windows Core Audio output endpoint that NAudio.CoreAudioApi reaches through COM,
// which Mono refuses for NAudio's interfaces. Compiled into the program, these types take
// precedence over NAudio's of the same names. The default output device's peak level, from 0.0 to
// 1.0, is read from the environment variable SOUNDFX_PEAK; unset, the device is silent (0).
using System;
using System.Globalization;

namespace NAudio.CoreAudioApi
{
    public class MMDeviceEnumerator : IDisposable
    {
        public MMDevice GetDefaultAudioEndpoint(DataFlow dataFlow, Role role)
        {
            return new MMDevice();
        }

        public void Dispose()
        {
        }
    }

    public class MMDevice : IDisposable
    {
        public AudioMeterInformation AudioMeterInformation
        {
            get { return new AudioMeterInformation(); }
        }

        public void Dispose()
        {
        }
    }

    public class AudioMeterInformation
    {
        public float MasterPeakValue
        {
            get
            {
                float peak;
                float.TryParse(Environment.GetEnvironmentVariable("SOUNDFX_PEAK"), NumberStyles.Float,
                    CultureInfo.InvariantCulture, out peak);
                return peak;
            }
        }
    }
}
