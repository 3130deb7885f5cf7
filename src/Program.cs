// Top-level entry point that only calls _Main; the tests call _Main directly, so program behaviour
// belongs there.
_SmallBasicProgram._Main();
