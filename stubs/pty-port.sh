# Stand-in part: sourced by ./start and tests/run. serve_port COMMAND puts COMMAND behind a new
# pseudo serial port /dev/ttyUSB<N> (the first free N) made by socat, which Mono's
# SerialPort.GetPortNames() lists. It sets PORT to that name and adds socat's pid to PIDS.
serve_port() {
    local n=0
    while [ -e /dev/ttyUSB$n ]; do n=$((n + 1)); done
    PORT=/dev/ttyUSB$n
    socat PTY,link=$PORT,raw,echo=0 EXEC:"$*" &
    PIDS="$PIDS $!"
    while [ ! -e $PORT ]; do sleep 0.1; done
}
