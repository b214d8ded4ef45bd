// Imported by the image tool files; none of their types live here.
namespace ImageTools
{
}
