# Stand-in for a Modbus slave device: serves Modbus TCP on 127.0.0.1 port 502 and Modbus RTU on the
# serial line named as its argument, with pymodbus, answering any slave address. Coils and holding
# registers start at 0; input registers hold their own address and discrete inputs are on at every
# third address, so reads show what was asked.
import asyncio
import sys

from pymodbus.datastore import ModbusSequentialDataBlock, ModbusServerContext, ModbusSlaveContext
from pymodbus.server import StartAsyncSerialServer, StartAsyncTcpServer
from pymodbus.transaction import ModbusRtuFramer

SIZE = 65536
store = ModbusSlaveContext(
    co=ModbusSequentialDataBlock(0, [0] * SIZE),
    di=ModbusSequentialDataBlock(0, [address % 3 == 0 for address in range(SIZE)]),
    hr=ModbusSequentialDataBlock(0, [0] * SIZE),
    ir=ModbusSequentialDataBlock(0, list(range(SIZE))),
    zero_mode=True)
context = ModbusServerContext(slaves=store, single=True)


async def serve():
    await asyncio.gather(
        StartAsyncTcpServer(context=context, address=("127.0.0.1", 502), allow_reuse_address=True),
        StartAsyncSerialServer(context=context, framer=ModbusRtuFramer, port=sys.argv[1], baudrate=38400))

asyncio.run(serve())
