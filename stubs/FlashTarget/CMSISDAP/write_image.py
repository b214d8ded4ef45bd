# Stand-in for CMSISDAP\write_image.py (run by the python.exe stand-in, with -i <board id> -b <image>): it erases the
# simulated target's flash (stubs/FlashTarget: the file $FLASH_TARGET, default /tmp/FlashTarget.bin, 1 MiB when new)
# through the CMSIS-DAP board, writes the binary image from address 0 and prints "Firmware update complete. Please
# unplug the board"; a missing image, or one larger than the flash, gives an "Error: " line instead.
set -u
while [ $# -gt 0 ]; do
  case "$1" in
    -b) image=$(printf '%s' "$2" | tr '\\' '/'); shift ;;
  esac
  shift
done
flash=${FLASH_TARGET:-/tmp/FlashTarget.bin}
[ -f "${image:-}" ] || { echo "Error: cannot open the image"; exit 1; }
size=$(stat -c %s "$flash" 2>/dev/null || echo 1048576)
[ "$(stat -c %s "$image")" -le "$size" ] || { echo "Error: the image is larger than the flash"; exit 1; }
head -c "$size" /dev/zero | tr '\0' '\377' > "$flash"
dd if="$image" of="$flash" conv=notrunc status=none
echo "Firmware update complete. Please unplug the board"
