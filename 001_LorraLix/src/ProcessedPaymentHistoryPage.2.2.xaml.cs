namespace LorraLix;
