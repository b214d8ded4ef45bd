// Namespaces the bridge imports that hold no type yet.
namespace CIufawLVG0bW39N8ro5 { }
namespace Galmevan.Windows.Common.Event { }
namespace H6cQ7JSNiI8G5Vsj2F2 { }
namespace H9p5huxNDh5jkHn7fgP { }
namespace HJfd8echkbBrQugrKwX { }
namespace NfJn86xzJOU8MvjLNUp { }
namespace Ow1wjYxccqxDvcuo4qq { }
namespace SYwcyVPz0uDojhhiUIe { }
namespace TvT5KxvhRhUCRpjG0cB { }
namespace YEuUGSJa26kkaJPNWYg { }
namespace ZGDg3Y4uDpidFWipRXK { }
namespace Zaqf5aFc5T9UfkxLv6P { }
namespace ZnQQUsJ9bK1yyGRUW7Z { }
namespace g8wedUYKs16oGkAOcNY { }
namespace ii { }
namespace jeLeSFc8TRR2ZrDhETt { }
namespace ml1UxpL32hX5cjq1XsS { }
