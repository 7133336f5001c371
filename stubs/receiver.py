#!/usr/bin/env python3
"""Stand-in for the radio receiver on its serial line.

Reads command lines on standard input and writes its replies on standard output, as
../shared/device-protocol.md and SerialClient/src/Client.cs speak them; socat joins it to a
pseudo-terminal (socat pty,link=COM3,raw,echo=0 EXEC:"python3 stubs/receiver.py"). It echoes every
command line, keeps its settings while it runs, starts from and returns to its factory settings, and
computes each RT reply from the tuned mode and frequency and the monitors' thresholds.
"""
import argparse
import math
import sys
import time

# Settings in the order of the VALS reply after its first two fields (firmware, minimum dashboard).
READ_ORDER = ["mode", "frequency", "speaker_volume", "snr_minimum", "snr_low_ms", "audio_silence_ms",
              "audio_floor", "rds_interval_ms", "snr_mask", "audio_mask", "rds_mask", "rss_mask",
              "pilot_mask", "noaa_mask", "rss_minimum", "rss_low_ms", "pilot_loss_time",
              "noaa_min_duration", "fm_dtc", "stereo", "latch_time", "headphone_volume", "name"]
# The order of the 23 fields that VALS takes.
WRITE_ORDER = ["mode", "frequency", "speaker_volume", "snr_low_ms", "snr_minimum", "audio_silence_ms",
               "audio_floor", "rds_interval_ms", "rss_low_ms", "rss_minimum", "pilot_loss_time",
               "noaa_min_duration", "snr_mask", "audio_mask", "rds_mask", "rss_mask", "pilot_mask",
               "noaa_mask", "fm_dtc", "stereo", "latch_time", "headphone_volume", "name"]
FACTORY = {"mode": "FM", "frequency": "10150", "speaker_volume": "5", "snr_minimum": "20",
           "snr_low_ms": "5000", "audio_silence_ms": "10000", "audio_floor": "20", "rds_interval_ms": "5000",
           "snr_mask": "1000000", "audio_mask": "0100000", "rds_mask": "0010000", "rss_mask": "0001000",
           "pilot_mask": "0000100", "noaa_mask": "0000010", "rss_minimum": "30", "rss_low_ms": "5000",
           "pilot_loss_time": "5000", "noaa_min_duration": "5000", "fm_dtc": "75", "stereo": "1",
           "latch_time": "10", "headphone_volume": "5", "name": "Watch Dog"}


class Receiver:
    def __init__(self, firmware, minimum_dashboard, serial):
        self.firmware = firmware
        self.minimum_dashboard = minimum_dashboard
        self.serials = ["T" + serial, "A" + serial, "M" + serial]
        self.settings = dict(FACTORY)

    def reply(self, line):
        command, _, argument = line.partition(" ")
        answer = [line]
        if command == "PING":
            answer.append("PONG")
        elif command == "VALS" and argument:
            fields = argument.split("|")
            if len(fields) == len(WRITE_ORDER):
                self.settings.update(zip(WRITE_ORDER, fields))
        elif command == "VALS":
            answer.append("|".join([self.firmware, self.minimum_dashboard] + [self.settings[k] for k in READ_ORDER]))
            answer.append("Tuner board: " + self.serials[0])
        elif command == "SERIALNO":
            answer.append("Tuner board: " + self.serials[0])
        elif command == "SN":
            answer.append("|".join(self.serials))
        elif command == "FACTORYRESET":
            self.settings = dict(FACTORY)
        elif command == "RT":
            answer.append("|".join(str(field) for field in self.realtime_indicators()))
        return answer

    def realtime_indicators(self):
        s = {k: (int(v) if v.isdigit() else v) for k, v in self.settings.items()}
        mode, frequency = s["mode"], s["frequency"]
        fm, wx = mode == "FM", mode == "WX"
        # The signal: FM and AM stations come in stronger or weaker with the frequency, WX with the channel.
        snr = 20 + (frequency // 10) % 30 if mode != "WX" else 20 + 3 * frequency
        rss = snr + (20 if fm else 10)
        multipath = (frequency // 10) % 15 if fm else (frequency if wx else 0)
        pilot = fm and snr >= 25
        rds = fm and snr >= 30
        swing = 10 * math.sin(time.time() * 3)
        left, right = (max(0, min(250, int(snr * 4 + d))) for d in (swing, -swing))
        # How long each monitored condition has lasted, in ms (forever when it holds steadily).
        forever = 10 ** 9
        rds_gap_ms = 100 if rds else forever
        pilot_lost_ms = 0 if pilot else forever
        tone_ms = 500 * frequency if wx else 0
        return [snr, rss, multipath, int(pilot), left, right,
                int(snr < s["snr_minimum"]), int(min(left, right) < s["audio_floor"]),
                int(fm and rds_gap_ms > s["rds_interval_ms"]),
                4096 + frequency // 10 if rds else 0,
                "FM %.1f" % (frequency / 100.0) if rds else "", "News" if rds else "",
                "%s on %.2f MHz" % (s["name"], frequency / 100.0) if rds else "",
                int(rss < s["rss_minimum"]), int(fm and pilot_lost_ms > s["pilot_loss_time"]),
                int(wx and tone_ms >= s["noaa_min_duration"])]


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--firmware", default="2.1.0")
    parser.add_argument("--minimum-dashboard", default="1.0", help="major.minor")
    parser.add_argument("--serial", default="1001", help="board serial numbers are T, A and M before it")
    args = parser.parse_args()
    receiver = Receiver(args.firmware, args.minimum_dashboard, args.serial)
    for line in sys.stdin:
        line = line.strip()
        if line:
            sys.stdout.write("".join(answer + "\r\n" for answer in receiver.reply(line)))
            sys.stdout.flush()


if __name__ == "__main__":
    main()
