// Hands control to _SmallBasicProgram._Main, where the program's statements run.
_SmallBasicProgram._Main();
