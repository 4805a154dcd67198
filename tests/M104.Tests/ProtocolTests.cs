/*
 * These tests talk to SpMain over the raw line, with no slave process answering. The constructor
 * stops that process, opens the program port, marks the link as connected at address 7 and opens
 * the device end as a SerialPort. Answer reads one request of a known length on a background task
 * and writes back a reply built by hand; Sealed appends the CRC that SpMain computes. Dispose puts
 * the byte order back to big-endian, because the byte-order test changes that static setting.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Threading.Tasks;
using M104.UIL;
using Xunit;

namespace M104.Tests
{
    /// <summary>SpMain's frames, checks and byte orders, against replies made by hand on the device side.</summary>
    [Collection("device")]
    public class ProtocolTests : IDisposable
    {
        private readonly SerialPort line;

        public ProtocolTests(Device device)
        {
            // Stopped so that only this test's SerialPort answers on DevicePort.
            device.Stop();
            SpMain.portName = Device.ProgramPort;
            Assert.True(SpMain.openPort());
            // Set directly, without connectDevice, so that the read and write calls send their
            // frames at once.
            SpMain.isConnect = true;
            SpMain.slaveAddress = 7;
            line = new SerialPort(Device.DevicePort, 38400);
            line.Open();
        }

        public void Dispose()
        {
            SpMain.commDataFormat = SpMain.bigEndian;
            line.Dispose();
        }

        /// <summary>Answers the next request of the given length with reply(request).</summary>
        private Task<byte[]> Answer(int length, Func<byte[], byte[]> reply)
        {
            return Task.Run(() =>
            {
                byte[] request = new byte[length];
                // Read can return fewer bytes than asked, so the loop keeps going until length
                // bytes have arrived; if fewer ever come, the task never completes.
                for (int n = 0; n < length; )
                {
                    n += line.Read(request, n, length - n);
                }
                byte[] answer = reply(request);
                // A null reply writes nothing, so the request is read but never answered.
                if (answer != null)
                {
                    line.Write(answer, 0, answer.Length);
                }
                return request;
            });
        }

        private static byte[] Sealed(params byte[] frame)
        {
            // The CRC bytes are appended in the order CRC16 returns them, which the first test
            // shows is low byte first: 01 03 00 00 00 01 gives 84 0A.
            byte[] crc = SpMain.CRC16(frame, frame.Length);
            byte[] all = new byte[frame.Length + 2];
            frame.CopyTo(all, 0);
            all[frame.Length] = crc[0];
            all[frame.Length + 1] = crc[1];
            return all;
        }

        [Fact]
        public void Crc16IsModbusLowByteFirst()
        {
            Assert.Equal(new byte[] { 0x84, 0x0A }, SpMain.CRC16(new byte[] { 0x01, 0x03, 0x00, 0x00, 0x00, 0x01 }, 6));
        }

        [Fact]
        public void RepliesWithABadCrcAnotherAddressOrAnotherFunctionAreRefused()
        {
            float value;
            // The reply is address 7, function 3, a 4-byte count, then 3F 80 00 00, which is 1.0f
            // in big-endian order.
            byte[] good = Sealed(7, 3, 4, 0x3F, 0x80, 0, 0);
            Task<byte[]> request = Answer(8, r => good);
            Assert.True(SpMain.rdSingleFloatPara(7, 3, 1040, out value));
            Assert.Equal(1.0f, value);
            // Register 1040 is 0x0410, so the request is 07 03 04 10 00 02 followed by its CRC, 8
            // bytes in all.
            Assert.Equal(Sealed(7, 3, 0x04, 0x10, 0, 2), request.Result);

            byte[] badCrc = (byte[])good.Clone();
            // The good frame is 9 bytes long, so index 8 is its last CRC byte.
            badCrc[8] ^= 0xFF;
            // A corrupted CRC, address 8 and function 4 must each be refused, even though the data
            // bytes are the same.
            foreach (byte[] reply in new[] { badCrc, Sealed(8, 3, 4, 0x3F, 0x80, 0, 0), Sealed(7, 4, 4, 0x3F, 0x80, 0, 0) })
            {
                Answer(8, r => reply);
                Assert.False(SpMain.rdSingleFloatPara(7, 3, 1040, out value));
                // A refused reply leaves the out value at 0.
                Assert.Equal(0.0f, value);
                Thread.Sleep(200);
            }
        }

        [Fact]
        public void TheFourByteOrdersOnTheWire()
        {
            // 1.0f is 3F 80 00 00, and formats 0 to 3 put its four bytes on the wire in the orders
            // listed here.
            byte[][] wire = { new byte[] { 0x3F, 0x80, 0, 0 }, new byte[] { 0, 0, 0x80, 0x3F }, new byte[] { 0x80, 0x3F, 0, 0 }, new byte[] { 0, 0, 0x3F, 0x80 } };
            for (uint format = 0; format < 4; format++)
            {
                SpMain.commDataFormat = format;
                // A write request is 13 bytes: address, function, register, count, byte count, 4
                // data bytes and the CRC, so the data starts at offset 7. The reply echoes the
                // first six bytes.
                Task<byte[]> written = Answer(13, r => Sealed(r[0], r[1], r[2], r[3], r[4], r[5]));
                Assert.True(SpMain.wrSingleFloatPara(7, 1040, 1.0f));
                Assert.Equal(wire[format], new ArraySegment<byte>(written.Result, 7, 4));

                float value;
                byte[] w = wire[format];
                // w is copied per pass, so the lambda reads this format's bytes and not a later
                // pass's.
                Answer(8, r => Sealed(7, 3, 4, w[0], w[1], w[2], w[3]));
                Assert.True(SpMain.rdSingleFloatPara(7, 3, 1040, out value));
                Assert.Equal(1.0f, value);
            }
        }

        [Fact]
        public void AReadWithNoAnswerTimesOut()
        {
            float value;
            DateTime start = DateTime.Now;
            Assert.False(SpMain.rdSingleFloatPara(7, 3, 1040, out value));
            // With no reply, the read must give up between 100 and 1000 ms, and one timeout alone
            // does not clear isConnect.
            Assert.InRange((DateTime.Now - start).TotalMilliseconds, 100, 1000);
            Assert.True(SpMain.isConnect);
        }
    }
}
