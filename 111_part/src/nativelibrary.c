/* The part's own native library: Main needs 0 for -5. */
int test_native_fn(int input)
{
    return input + 5;
}
