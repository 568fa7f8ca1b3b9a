// Stand-in for the sensor module, a device: an EFM32 board with a SIM900 GSM modem behind it.
// It runs on the module's end of a pty pair, prints each frame it gets (text up to '^') and
// answers as the module would, each answer a frame ended by '|'. Its values are fixed. Each line
// typed on standard input goes out as one frame; "\r" and "\n" typed in it become CR and LF.
using System;
using System.IO;
using System.Text;
using System.Threading;

namespace Module
{
    static class Program
    {
        // Reading and writing go through separate streams: one FileStream shared by two threads
        // sends its read buffer back out.
        static FileStream input, output;
        static readonly object writing = new object();
        static string settings = "RFLSU*+420600100200*T-Mobile CZ*internet*127.0.0.1*8080*sensors*4603*STAV*20*30*40*TEMP1*30*5*HUM*80*20*s*";

        static void Main(string[] args)
        {
            input = new FileStream(args[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            output = new FileStream(args[0], FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
            Console.WriteLine("Module stand-in on " + args[0] + ". Type a line to send it as a frame.");
            new Thread(Listen) { IsBackground = true }.Start();
            string typed;
            while ((typed = Console.ReadLine()) != null)
            {
                Send(typed.Replace("\\r", "\r").Replace("\\n", "\n"));
            }
            // Without a terminal (standard input closed) it keeps answering until it is stopped.
            Thread.Sleep(Timeout.Infinite);
        }

        static string Show(string text)
        {
            return text.Replace("\r", "\\r").Replace("\n", "\\n").Replace("\x1a", "\\x1a");
        }

        static void Send(string frame)
        {
            lock (writing)
            {
                byte[] bytes = Encoding.ASCII.GetBytes(frame + "|");
                output.Write(bytes, 0, bytes.Length);
                output.Flush();
            }
            Console.WriteLine("EFM> " + Show(frame));
        }

        /// <summary>
        /// The PC reads one frame for each burst of bytes, so answers go out one at a time.
        /// </summary>
        static void Answer(params string[] frames)
        {
            foreach (string frame in frames)
            {
                Thread.Sleep(200);
                Send(frame);
            }
        }

        static void Listen()
        {
            StringBuilder frame = new StringBuilder();
            int b;
            while ((b = input.ReadByte()) != -1)
            {
                if (b != '^')
                {
                    frame.Append((char)b);
                    continue;
                }
                string text = frame.ToString();
                frame.Clear();
                Console.WriteLine("PC>  " + Show(text));
                Handle(text);
            }
        }

        static void Handle(string text)
        {
            string command = text.Trim();
            if (command == "PCCONN")
            {
                Answer("iamhere", "SIM900 ON", "SPRFX:TEMP1*TEMP2*HUM*PRESS", settings);
            }
            else if (command.StartsWith("FLSU:"))
            {
                settings = command.Substring(5);
                Answer(settings);
            }
            else if (text.StartsWith("@"))
            {
                Answer(text.Substring(1) + Modem(text.Substring(1).TrimEnd('\r', '\n', '\x1a').ToLowerInvariant()));
            }
            else if (command.StartsWith("MEAS:"))
            {
                string name = command.Substring(5).Split('%')[0];
                Answer("MEAS>" + name + " = 21.5");
            }
            else if (command.StartsWith("MEASALL"))
            {
                Answer("MEAS>TEMP1 = 21.5; TEMP2 = 19.0; HUM = 45; PRESS = 1013");
            }
            else if (command == "GETPOS")
            {
                Answer("+CIPGSMLOC: 0,14.421254,50.087465," + DateTime.UtcNow.ToString("yyyy/MM/dd") + "," + DateTime.UtcNow.ToString("HH:mm:ss") + "\r\n");
            }
            else if (command == "CRED")
            {
                Answer("Aktualni kredit 152,30 Kc.");
            }
        }

        /// <summary>
        /// The modem's answer after its echo.
        /// </summary>
        static string Modem(string at)
        {
            switch (at)
            {
                case "at+cbc": return "\r\n+CBC: 0,85,3950\r\n\r\nOK\r\n";
                case "at+cops?": return "\r\n+COPS: 0,0,\"T-Mobile CZ\"\r\n\r\nOK\r\n";
                case "at+csq": return "\r\n+CSQ: 18,0\r\n\r\nOK\r\n";
                case "at+ceng?":
                    return "\r\n+CENG: 1,0\r\n\r\n+CENG:0,\"0047,35,00,230,01,25,0d6f,0b6f,18,05,0\"\r\n\r\nOK\r\n";
                case "at+cmgl=\"all\"":
                    return "\r\n+CMGL: 1,\"REC READ\",\"+420600100200\",\"\",\"26/12/14,09:15:00+04\"\r\nTEMP1 above 30\r\n\r\nOK\r\n";
                case "at+cmgda=\"del all\"":
                case "ath":
                    return "\r\nOK\r\n";
            }
            if (at.StartsWith("at+cmgd=") || at.StartsWith("atd"))
                return "\r\nOK\r\n";
            return "\r\nERROR\r\n";
        }
    }
}
