public partial class Impl_2000 : Iface_2000 {
    /// <summary>
    /// Computes ((a - b) - c) - d from left to right and then adds 316, so the result is a + 316
    /// minus the sum of b, c and d. Example: (10, 2, 3, 4) gives 10 - 2 = 8, then 8 - 3 = 5, then 5
    /// - 4 = 1, and 1 + 316 = 317. With all four arguments zero it returns 316.
    /// </summary>
    public virtual int Method_316(int a, int b, int c, int d) {
        // Every step is int arithmetic. In an unchecked context, a step that passes int.MaxValue
        // or int.MinValue wraps modulo 2^32. In a checked context, that step throws
        // OverflowException. Example: (int.MinValue, 1, 0, 0) already overflows at a - b, although
        // the full result int.MinValue + 315 fits. So checked code throws here, and unchecked code
        // returns int.MinValue + 315.
        return a - b - c - d + 316;
    }
    /// <summary>
    /// Differs from Method_316 only in the constant. For the same four arguments it returns exactly
    /// one more, unless the value wraps at int.MaxValue. Example: (0, 0, 0, 0) gives 317 here and
    /// 316 there.
    /// </summary>
    public virtual int Method_317(int a, int b, int c, int d) {
        return a - b - c - d + 317;
    }
    public virtual int Method_318(int a, int b, int c, int d) {
        return a - b - c - d + 318;
    }
    public virtual int Method_319(int a, int b, int c, int d) {
        return a - b - c - d + 319;
    }
    /// <summary>
    /// Each of b, c and d is subtracted once, so swapping any two of them leaves the result
    /// unchanged. Example: (100, 5, 20, 1) and (100, 20, 1, 5) both give 100 - 26 + 320 = 394.
    /// </summary>
    public virtual int Method_320(int a, int b, int c, int d) {
        return a - b - c - d + 320;
    }
    public virtual int Method_321(int a, int b, int c, int d) {
        return a - b - c - d + 321;
    }
    public virtual int Method_322(int a, int b, int c, int d) {
        return a - b - c - d + 322;
    }
    /// <summary>
    /// Negative values in b, c or d raise the result, because subtracting a negative adds its
    /// magnitude. Example: (0, -10, -20, -30) gives 0 + 10 + 20 + 30 + 323 = 383.
    /// </summary>
    public virtual int Method_323(int a, int b, int c, int d) {
        return a - b - c - d + 323;
    }
    public virtual int Method_324(int a, int b, int c, int d) {
        return a - b - c - d + 324;
    }
    public virtual int Method_325(int a, int b, int c, int d) {
        return a - b - c - d + 325;
    }
    /// <summary>
    /// Being virtual, a derived class can override this, and a call through an Impl_2000 reference
    /// then runs the most derived override rather than this formula. Example of this body: (8, 0,
    /// 0, 0) gives 334.
    /// </summary>
    public virtual int Method_326(int a, int b, int c, int d) {
        return a - b - c - d + 326;
    }
    public virtual int Method_327(int a, int b, int c, int d) {
        return a - b - c - d + 327;
    }
    public virtual int Method_328(int a, int b, int c, int d) {
        return a - b - c - d + 328;
    }
    /// <summary>
    /// The result is zero exactly when b + c + d equals a + 329, ignoring wraparound. Example: (1,
    /// 100, 200, 30) gives 1 - 330 + 329 = 0.
    /// </summary>
    public virtual int Method_329(int a, int b, int c, int d) {
        return a - b - c - d + 329;
    }
    public virtual int Method_330(int a, int b, int c, int d) {
        return a - b - c - d + 330;
    }
    public virtual int Method_331(int a, int b, int c, int d) {
        return a - b - c - d + 331;
    }
    /// <summary>
    /// Reads and writes no fields, so the output depends only on the four arguments, and concurrent
    /// calls need no ordering among themselves. Example: (40, 10, 10, 10) always gives 10 + 332 =
    /// 342.
    /// </summary>
    public virtual int Method_332(int a, int b, int c, int d) {
        return a - b - c - d + 332;
    }
    public virtual int Method_333(int a, int b, int c, int d) {
        return a - b - c - d + 333;
    }
    public virtual int Method_334(int a, int b, int c, int d) {
        return a - b - c - d + 334;
    }
    /// <summary>
    /// Adding the constant last can itself wrap. Example: (int.MaxValue, 0, 0, 0) passes the three
    /// subtractions unchanged. Then + 335 goes past int.MaxValue, giving int.MinValue + 334 in
    /// unchecked code or an OverflowException in checked code.
    /// </summary>
    public virtual int Method_335(int a, int b, int c, int d) {
        return a - b - c - d + 335;
    }
    public virtual int Method_336(int a, int b, int c, int d) {
        return a - b - c - d + 336;
    }
    public virtual int Method_337(int a, int b, int c, int d) {
        return a - b - c - d + 337;
    }
    /// <summary>
    /// To recover a from a known result r, use a = r - 338 + b + c + d. Example: r = 400 with b = c
    /// = d = 10 gives a = 92, and 92 - 30 + 338 = 400 confirms it.
    /// </summary>
    public virtual int Method_338(int a, int b, int c, int d) {
        return a - b - c - d + 338;
    }
    public virtual int Method_339(int a, int b, int c, int d) {
        return a - b - c - d + 339;
    }
    public virtual int Method_340(int a, int b, int c, int d) {
        return a - b - c - d + 340;
    }
    /// <summary>
    /// When all four arguments equal x, the result is 341 - 2x, since x - 3x = -2x. Example: (7, 7,
    /// 7, 7) gives 7 - 21 + 341 = 327.
    /// </summary>
    public virtual int Method_341(int a, int b, int c, int d) {
        return a - b - c - d + 341;
    }
    public virtual int Method_342(int a, int b, int c, int d) {
        return a - b - c - d + 342;
    }
    public virtual int Method_343(int a, int b, int c, int d) {
        return a - b - c - d + 343;
    }
    /// <summary>
    /// With b, c and d fixed at zero, the result moves one for one with a. Example: a from 0 to 100
    /// yields results from 344 to 444.
    /// </summary>
    public virtual int Method_344(int a, int b, int c, int d) {
        return a - b - c - d + 344;
    }
    public virtual int Method_345(int a, int b, int c, int d) {
        return a - b - c - d + 345;
    }
    public virtual int Method_346(int a, int b, int c, int d) {
        return a - b - c - d + 346;
    }
    /// <summary>
    /// Raising a by one raises the result by one, and raising any of b, c or d by one lowers it by
    /// one. Example: (50, 10, 10, 10) gives 20 + 347 = 367, and (51, 10, 10, 10) gives 368.
    /// </summary>
    public virtual int Method_347(int a, int b, int c, int d) {
        return a - b - c - d + 347;
    }
    public virtual int Method_348(int a, int b, int c, int d) {
        return a - b - c - d + 348;
    }
    public virtual int Method_349(int a, int b, int c, int d) {
        return a - b - c - d + 349;
    }
    /// <summary>
    /// The first subtraction can overflow even when a is zero, since -int.MinValue is not
    /// representable. Example: (0, int.MinValue, 0, 0) makes 0 - int.MinValue wrap to int.MinValue
    /// in unchecked code, and the result is int.MinValue + 350. Checked code throws instead.
    /// </summary>
    public virtual int Method_350(int a, int b, int c, int d) {
        return a - b - c - d + 350;
    }
    public virtual int Method_351(int a, int b, int c, int d) {
        return a - b - c - d + 351;
    }
    public virtual int Method_352(int a, int b, int c, int d) {
        return a - b - c - d + 352;
    }
    /// <summary>
    /// Mathematically the result is a - (b + c + d) + 353. The code never forms b + c + d as a
    /// separate sum, though, so that sum cannot overflow on its own. Example: (0, 1, 2, 3) gives -6
    /// + 353 = 347.
    /// </summary>
    public virtual int Method_353(int a, int b, int c, int d) {
        return a - b - c - d + 353;
    }
    public virtual int Method_354(int a, int b, int c, int d) {
        return a - b - c - d + 354;
    }
    public virtual int Method_355(int a, int b, int c, int d) {
        return a - b - c - d + 355;
    }
    /// <summary>
    /// A negative a can cancel the constant. Example: (-356, 0, 0, 0) gives 0, and (-400, 0, 0, 0)
    /// gives -44.
    /// </summary>
    public virtual int Method_356(int a, int b, int c, int d) {
        return a - b - c - d + 356;
    }
    public virtual int Method_357(int a, int b, int c, int d) {
        return a - b - c - d + 357;
    }
    public virtual int Method_358(int a, int b, int c, int d) {
        return a - b - c - d + 358;
    }
    /// <summary>
    /// For any arguments, the result here exceeds Method_316's by 43, absent wraparound, because
    /// only the added constant differs. Example: (5, 1, 1, 1) gives 2 + 359 = 361 here and 318
    /// there.
    /// </summary>
    public virtual int Method_359(int a, int b, int c, int d) {
        return a - b - c - d + 359;
    }
    public virtual int Method_360(int a, int b, int c, int d) {
        return a - b - c - d + 360;
    }
    public virtual int Method_361(int a, int b, int c, int d) {
        return a - b - c - d + 361;
    }
    /// <summary>
    /// The parity of the result matches the parity of a + b + c + d, since subtraction keeps parity
    /// and 362 is even. Example: (1, 1, 1, 1) has sum 4 and gives 1 - 3 + 362 = 360, which is even.
    /// </summary>
    public virtual int Method_362(int a, int b, int c, int d) {
        return a - b - c - d + 362;
    }
    public virtual int Method_363(int a, int b, int c, int d) {
        return a - b - c - d + 363;
    }
    public virtual int Method_364(int a, int b, int c, int d) {
        return a - b - c - d + 364;
    }
    /// <summary>
    /// Passing the same value as a and b cancels both, leaving 365 - c - d. Example: (9, 9, 5, 0)
    /// gives 0 - 5 + 365 = 360.
    /// </summary>
    public virtual int Method_365(int a, int b, int c, int d) {
        return a - b - c - d + 365;
    }
    public virtual int Method_366(int a, int b, int c, int d) {
        return a - b - c - d + 366;
    }
    public virtual int Method_367(int a, int b, int c, int d) {
        return a - b - c - d + 367;
    }
    /// <summary>
    /// Wraparound at the low end can be undone by the constant in unchecked code. Example:
    /// (int.MinValue, 369, 0, 0) wraps a - b to int.MaxValue - 368, and adding 368 gives exactly
    /// int.MaxValue, which is also the true mathematical value mod 2^32. Checked code throws at the
    /// first subtraction.
    /// </summary>
    public virtual int Method_368(int a, int b, int c, int d) {
        return a - b - c - d + 368;
    }
    public virtual int Method_369(int a, int b, int c, int d) {
        return a - b - c - d + 369;
    }
    public virtual int Method_370(int a, int b, int c, int d) {
        return a - b - c - d + 370;
    }
    /// <summary>
    /// No argument is checked or rejected. Every combination of int values yields a result, subject
    /// only to the overflow rules of the surrounding context. Example: (-1, -1, 0, 0) gives 371.
    /// </summary>
    public virtual int Method_371(int a, int b, int c, int d) {
        return a - b - c - d + 371;
    }
    public virtual int Method_372(int a, int b, int c, int d) {
        return a - b - c - d + 372;
    }
    public virtual int Method_373(int a, int b, int c, int d) {
        return a - b - c - d + 373;
    }
    /// <summary>
    /// Example: (1000, 250, 250, 250) gives 1000 - 750 = 250, then 250 + 374 = 624.
    /// </summary>
    public virtual int Method_374(int a, int b, int c, int d) {
        return a - b - c - d + 374;
    }
    public virtual int Method_375(int a, int b, int c, int d) {
        return a - b - c - d + 375;
    }
    public virtual int Method_376(int a, int b, int c, int d) {
        return a - b - c - d + 376;
    }
    /// <summary>
    /// In unchecked code the order of the subtractions never changes the final value, because
    /// wrapping arithmetic is modular. In checked code order matters, because an intermediate step
    /// may throw. Example: (int.MaxValue, -1, 1, 0) overflows at a - b even though the true result
    /// fits nowhere else first. Unchecked, it ends at int.MinValue + 376.
    /// </summary>
    public virtual int Method_377(int a, int b, int c, int d) {
        return a - b - c - d + 377;
    }
    public virtual int Method_378(int a, int b, int c, int d) {
        return a - b - c - d + 378;
    }
    public virtual int Method_379(int a, int b, int c, int d) {
        return a - b - c - d + 379;
    }
    /// <summary>
    /// Example: (20, 30, 40, 50) gives 20 - 120 = -100, then -100 + 380 = 280.
    /// </summary>
    public virtual int Method_380(int a, int b, int c, int d) {
        return a - b - c - d + 380;
    }
    public virtual int Method_381(int a, int b, int c, int d) {
        return a - b - c - d + 381;
    }
    public virtual int Method_382(int a, int b, int c, int d) {
        return a - b - c - d + 382;
    }
    /// <summary>
    /// The result equals 383 exactly when a equals b + c + d. Example: (60, 10, 20, 30) gives 0 +
    /// 383 = 383.
    /// </summary>
    public virtual int Method_383(int a, int b, int c, int d) {
        return a - b - c - d + 383;
    }
    public virtual int Method_384(int a, int b, int c, int d) {
        return a - b - c - d + 384;
    }
    public virtual int Method_385(int a, int b, int c, int d) {
        return a - b - c - d + 385;
    }
    /// <summary>
    /// With d = 0 this behaves as a three-argument a - b - c + 386. Example: (10, 3, 4, 0) gives 3
    /// + 386 = 389.
    /// </summary>
    public virtual int Method_386(int a, int b, int c, int d) {
        return a - b - c - d + 386;
    }
    public virtual int Method_387(int a, int b, int c, int d) {
        return a - b - c - d + 387;
    }
    public virtual int Method_388(int a, int b, int c, int d) {
        return a - b - c - d + 388;
    }
    public virtual int Method_389(int a, int b, int c, int d) {
        return a - b - c - d + 389;
    }
    public virtual int Method_390(int a, int b, int c, int d) {
        return a - b - c - d + 390;
    }
    public virtual int Method_391(int a, int b, int c, int d) {
        return a - b - c - d + 391;
    }
    /// <summary>
    /// The result turns negative once b + c + d exceeds a + 392. Example: (0, 200, 200, 0) gives
    /// -400 + 392 = -8.
    /// </summary>
    public virtual int Method_392(int a, int b, int c, int d) {
        return a - b - c - d + 392;
    }
    public virtual int Method_393(int a, int b, int c, int d) {
        return a - b - c - d + 393;
    }
    public virtual int Method_394(int a, int b, int c, int d) {
        return a - b - c - d + 394;
    }
    public virtual int Method_395(int a, int b, int c, int d) {
        return a - b - c - d + 395;
    }
    public virtual int Method_396(int a, int b, int c, int d) {
        return a - b - c - d + 396;
    }
    public virtual int Method_397(int a, int b, int c, int d) {
        return a - b - c - d + 397;
    }
    public virtual int Method_398(int a, int b, int c, int d) {
        return a - b - c - d + 398;
    }
    public virtual int Method_399(int a, int b, int c, int d) {
        return a - b - c - d + 399;
    }
    public virtual int Method_400(int a, int b, int c, int d) {
        return a - b - c - d + 400;
    }
    /// <summary>
    /// With all four arguments equal to x, the result is 401 - 2x. Example: (-1, -1, -1, -1) gives
    /// -1 + 1 + 1 + 1 = 2, and 2 + 401 = 403.
    /// </summary>
    public virtual int Method_401(int a, int b, int c, int d) {
        return a - b - c - d + 401;
    }
    public virtual int Method_402(int a, int b, int c, int d) {
        return a - b - c - d + 402;
    }
    public virtual int Method_403(int a, int b, int c, int d) {
        return a - b - c - d + 403;
    }
    public virtual int Method_404(int a, int b, int c, int d) {
        return a - b - c - d + 404;
    }
    public virtual int Method_405(int a, int b, int c, int d) {
        return a - b - c - d + 405;
    }
    public virtual int Method_406(int a, int b, int c, int d) {
        return a - b - c - d + 406;
    }
    public virtual int Method_407(int a, int b, int c, int d) {
        return a - b - c - d + 407;
    }
    public virtual int Method_408(int a, int b, int c, int d) {
        return a - b - c - d + 408;
    }
    public virtual int Method_409(int a, int b, int c, int d) {
        return a - b - c - d + 409;
    }
    /// <summary>
    /// The constant lifts a small negative difference back toward zero. Example: (0, 0, 0, 410)
    /// gives 0, and (0, 0, 0, 411) gives -1.
    /// </summary>
    public virtual int Method_410(int a, int b, int c, int d) {
        return a - b - c - d + 410;
    }
    public virtual int Method_411(int a, int b, int c, int d) {
        return a - b - c - d + 411;
    }
    public virtual int Method_412(int a, int b, int c, int d) {
        return a - b - c - d + 412;
    }
    public virtual int Method_413(int a, int b, int c, int d) {
        return a - b - c - d + 413;
    }
    public virtual int Method_414(int a, int b, int c, int d) {
        return a - b - c - d + 414;
    }
    public virtual int Method_415(int a, int b, int c, int d) {
        return a - b - c - d + 415;
    }
    public virtual int Method_416(int a, int b, int c, int d) {
        return a - b - c - d + 416;
    }
    public virtual int Method_417(int a, int b, int c, int d) {
        return a - b - c - d + 417;
    }
    public virtual int Method_418(int a, int b, int c, int d) {
        return a - b - c - d + 418;
    }
    /// <summary>
    /// Scaling all arguments does not scale the result, because the constant is not scaled.
    /// Example: (2, 1, 0, 0) gives 420, while (4, 2, 0, 0) gives 421.
    /// </summary>
    public virtual int Method_419(int a, int b, int c, int d) {
        return a - b - c - d + 419;
    }
    public virtual int Method_420(int a, int b, int c, int d) {
        return a - b - c - d + 420;
    }
    public virtual int Method_421(int a, int b, int c, int d) {
        return a - b - c - d + 421;
    }
    public virtual int Method_422(int a, int b, int c, int d) {
        return a - b - c - d + 422;
    }
    public virtual int Method_423(int a, int b, int c, int d) {
        return a - b - c - d + 423;
    }
    public virtual int Method_424(int a, int b, int c, int d) {
        return a - b - c - d + 424;
    }
    public virtual int Method_425(int a, int b, int c, int d) {
        return a - b - c - d + 425;
    }
    public virtual int Method_426(int a, int b, int c, int d) {
        return a - b - c - d + 426;
    }
    public virtual int Method_427(int a, int b, int c, int d) {
        return a - b - c - d + 427;
    }
    /// <summary>
    /// The largest a that avoids wraparound with b = c = d = 0 is int.MaxValue - 428, which returns
    /// exactly int.MaxValue. One more wraps to int.MinValue in unchecked code or throws in checked
    /// code.
    /// </summary>
    public virtual int Method_428(int a, int b, int c, int d) {
        return a - b - c - d + 428;
    }
    public virtual int Method_429(int a, int b, int c, int d) {
        return a - b - c - d + 429;
    }
    public virtual int Method_430(int a, int b, int c, int d) {
        return a - b - c - d + 430;
    }
    public virtual int Method_431(int a, int b, int c, int d) {
        return a - b - c - d + 431;
    }
    public virtual int Method_432(int a, int b, int c, int d) {
        return a - b - c - d + 432;
    }
    public virtual int Method_433(int a, int b, int c, int d) {
        return a - b - c - d + 433;
    }
    public virtual int Method_434(int a, int b, int c, int d) {
        return a - b - c - d + 434;
    }
    public virtual int Method_435(int a, int b, int c, int d) {
        return a - b - c - d + 435;
    }
    public virtual int Method_436(int a, int b, int c, int d) {
        return a - b - c - d + 436;
    }
    /// <summary>
    /// With b, c and d all zero, the result is a + 437. Example: a = -37 gives 400.
    /// </summary>
    public virtual int Method_437(int a, int b, int c, int d) {
        return a - b - c - d + 437;
    }
    public virtual int Method_438(int a, int b, int c, int d) {
        return a - b - c - d + 438;
    }
    public virtual int Method_439(int a, int b, int c, int d) {
        return a - b - c - d + 439;
    }
    public virtual int Method_440(int a, int b, int c, int d) {
        return a - b - c - d + 440;
    }
    public virtual int Method_441(int a, int b, int c, int d) {
        return a - b - c - d + 441;
    }
    public virtual int Method_442(int a, int b, int c, int d) {
        return a - b - c - d + 442;
    }
    public virtual int Method_443(int a, int b, int c, int d) {
        return a - b - c - d + 443;
    }
    public virtual int Method_444(int a, int b, int c, int d) {
        return a - b - c - d + 444;
    }
    public virtual int Method_445(int a, int b, int c, int d) {
        return a - b - c - d + 445;
    }
    /// <summary>
    /// The int arguments are passed by value and are not reassigned, so the caller's variables are
    /// left as they were. Example: (3, 4, 5, 6) gives 3 - 15 + 446 = 434.
    /// </summary>
    public virtual int Method_446(int a, int b, int c, int d) {
        return a - b - c - d + 446;
    }
    public virtual int Method_447(int a, int b, int c, int d) {
        return a - b - c - d + 447;
    }
    public virtual int Method_448(int a, int b, int c, int d) {
        return a - b - c - d + 448;
    }
    public virtual int Method_449(int a, int b, int c, int d) {
        return a - b - c - d + 449;
    }
    public virtual int Method_450(int a, int b, int c, int d) {
        return a - b - c - d + 450;
    }
    public virtual int Method_451(int a, int b, int c, int d) {
        return a - b - c - d + 451;
    }
    public virtual int Method_452(int a, int b, int c, int d) {
        return a - b - c - d + 452;
    }
    public virtual int Method_453(int a, int b, int c, int d) {
        return a - b - c - d + 453;
    }
    public virtual int Method_454(int a, int b, int c, int d) {
        return a - b - c - d + 454;
    }
    /// <summary>
    /// The sign of the result depends on whether b + c + d is below or above a + 455. Example: (0,
    /// 150, 150, 150) gives 5, while (0, 150, 150, 160) gives -5.
    /// </summary>
    public virtual int Method_455(int a, int b, int c, int d) {
        return a - b - c - d + 455;
    }
    public virtual int Method_456(int a, int b, int c, int d) {
        return a - b - c - d + 456;
    }
    public virtual int Method_457(int a, int b, int c, int d) {
        return a - b - c - d + 457;
    }
    public virtual int Method_458(int a, int b, int c, int d) {
        return a - b - c - d + 458;
    }
    public virtual int Method_459(int a, int b, int c, int d) {
        return a - b - c - d + 459;
    }
    public virtual int Method_460(int a, int b, int c, int d) {
        return a - b - c - d + 460;
    }
    public virtual int Method_461(int a, int b, int c, int d) {
        return a - b - c - d + 461;
    }
    public virtual int Method_462(int a, int b, int c, int d) {
        return a - b - c - d + 462;
    }
    public virtual int Method_463(int a, int b, int c, int d) {
        return a - b - c - d + 463;
    }
    /// <summary>
    /// Mixed signs are handled term by term. Example: (-10, 20, -30, 40) gives -10 - 20 + 30 - 40 =
    /// -40, then -40 + 464 = 424.
    /// </summary>
    public virtual int Method_464(int a, int b, int c, int d) {
        return a - b - c - d + 464;
    }
    public virtual int Method_465(int a, int b, int c, int d) {
        return a - b - c - d + 465;
    }
    public virtual int Method_466(int a, int b, int c, int d) {
        return a - b - c - d + 466;
    }
    public virtual int Method_467(int a, int b, int c, int d) {
        return a - b - c - d + 467;
    }
    public virtual int Method_468(int a, int b, int c, int d) {
        return a - b - c - d + 468;
    }
    public virtual int Method_469(int a, int b, int c, int d) {
        return a - b - c - d + 469;
    }
    public virtual int Method_470(int a, int b, int c, int d) {
        return a - b - c - d + 470;
    }
    public virtual int Method_471(int a, int b, int c, int d) {
        return a - b - c - d + 471;
    }
    public virtual int Method_472(int a, int b, int c, int d) {
        return a - b - c - d + 472;
    }
    /// <summary>
    /// For the same arguments, the result exceeds Method_316's by 157, absent wraparound. Example:
    /// (1, 1, 1, 1) gives 1 - 3 + 473 = 471 here and 314 there.
    /// </summary>
    public virtual int Method_473(int a, int b, int c, int d) {
        return a - b - c - d + 473;
    }
    public virtual int Method_474(int a, int b, int c, int d) {
        return a - b - c - d + 474;
    }
    public virtual int Method_475(int a, int b, int c, int d) {
        return a - b - c - d + 475;
    }
    public virtual int Method_476(int a, int b, int c, int d) {
        return a - b - c - d + 476;
    }
    public virtual int Method_477(int a, int b, int c, int d) {
        return a - b - c - d + 477;
    }
    public virtual int Method_478(int a, int b, int c, int d) {
        return a - b - c - d + 478;
    }
    public virtual int Method_479(int a, int b, int c, int d) {
        return a - b - c - d + 479;
    }
    public virtual int Method_480(int a, int b, int c, int d) {
        return a - b - c - d + 480;
    }
    public virtual int Method_481(int a, int b, int c, int d) {
        return a - b - c - d + 481;
    }
    /// <summary>
    /// Checked overflow can happen in a middle step. Example: (int.MinValue + 1, 1, 1, 0) reaches
    /// int.MinValue after a - b, and then subtracting c overflows. Unchecked, the chain wraps to
    /// int.MaxValue and ends at int.MinValue + 481, the true value.
    /// </summary>
    public virtual int Method_482(int a, int b, int c, int d) {
        return a - b - c - d + 482;
    }
    public virtual int Method_483(int a, int b, int c, int d) {
        return a - b - c - d + 483;
    }
    public virtual int Method_484(int a, int b, int c, int d) {
        return a - b - c - d + 484;
    }
    public virtual int Method_485(int a, int b, int c, int d) {
        return a - b - c - d + 485;
    }
    public virtual int Method_486(int a, int b, int c, int d) {
        return a - b - c - d + 486;
    }
    public virtual int Method_487(int a, int b, int c, int d) {
        return a - b - c - d + 487;
    }
    public virtual int Method_488(int a, int b, int c, int d) {
        return a - b - c - d + 488;
    }
    public virtual int Method_489(int a, int b, int c, int d) {
        return a - b - c - d + 489;
    }
    public virtual int Method_490(int a, int b, int c, int d) {
        return a - b - c - d + 490;
    }
    /// <summary>
    /// Choosing a = b + c + d - 491 makes the result zero. Example: (9, 100, 200, 200) gives 9 -
    /// 500 + 491 = 0.
    /// </summary>
    public virtual int Method_491(int a, int b, int c, int d) {
        return a - b - c - d + 491;
    }
    public virtual int Method_492(int a, int b, int c, int d) {
        return a - b - c - d + 492;
    }
    public virtual int Method_493(int a, int b, int c, int d) {
        return a - b - c - d + 493;
    }
    public virtual int Method_494(int a, int b, int c, int d) {
        return a - b - c - d + 494;
    }
    public virtual int Method_495(int a, int b, int c, int d) {
        return a - b - c - d + 495;
    }
    public virtual int Method_496(int a, int b, int c, int d) {
        return a - b - c - d + 496;
    }
    public virtual int Method_497(int a, int b, int c, int d) {
        return a - b - c - d + 497;
    }
    public virtual int Method_498(int a, int b, int c, int d) {
        return a - b - c - d + 498;
    }
    public virtual int Method_499(int a, int b, int c, int d) {
        return a - b - c - d + 499;
    }
    /// <summary>
    /// Example: (1000, 1000, 1000, 1000) gives 1000 - 3000 = -2000, then -2000 + 500 = -1500,
    /// matching 500 - 2x for x = 1000.
    /// </summary>
    public virtual int Method_500(int a, int b, int c, int d) {
        return a - b - c - d + 500;
    }
    public virtual int Method_501(int a, int b, int c, int d) {
        return a - b - c - d + 501;
    }
    public virtual int Method_502(int a, int b, int c, int d) {
        return a - b - c - d + 502;
    }
    public virtual int Method_503(int a, int b, int c, int d) {
        return a - b - c - d + 503;
    }
    public virtual int Method_504(int a, int b, int c, int d) {
        return a - b - c - d + 504;
    }
    public virtual int Method_505(int a, int b, int c, int d) {
        return a - b - c - d + 505;
    }
    public virtual int Method_506(int a, int b, int c, int d) {
        return a - b - c - d + 506;
    }
    public virtual int Method_507(int a, int b, int c, int d) {
        return a - b - c - d + 507;
    }
    public virtual int Method_508(int a, int b, int c, int d) {
        return a - b - c - d + 508;
    }
    /// <summary>
    /// A single nonzero subtrahend equal to the constant cancels it. Example: (0, 0, 509, 0) gives
    /// 0.
    /// </summary>
    public virtual int Method_509(int a, int b, int c, int d) {
        return a - b - c - d + 509;
    }
    public virtual int Method_510(int a, int b, int c, int d) {
        return a - b - c - d + 510;
    }
    public virtual int Method_511(int a, int b, int c, int d) {
        return a - b - c - d + 511;
    }
    public virtual int Method_512(int a, int b, int c, int d) {
        return a - b - c - d + 512;
    }
    public virtual int Method_513(int a, int b, int c, int d) {
        return a - b - c - d + 513;
    }
    public virtual int Method_514(int a, int b, int c, int d) {
        return a - b - c - d + 514;
    }
    public virtual int Method_515(int a, int b, int c, int d) {
        return a - b - c - d + 515;
    }
    public virtual int Method_516(int a, int b, int c, int d) {
        return a - b - c - d + 516;
    }
    public virtual int Method_517(int a, int b, int c, int d) {
        return a - b - c - d + 517;
    }
    /// <summary>
    /// Example: (123, 45, 67, 8) subtracts 120 from 123 to get 3, then 3 + 518 = 521.
    /// </summary>
    public virtual int Method_518(int a, int b, int c, int d) {
        return a - b - c - d + 518;
    }
    public virtual int Method_519(int a, int b, int c, int d) {
        return a - b - c - d + 519;
    }
    public virtual int Method_520(int a, int b, int c, int d) {
        return a - b - c - d + 520;
    }
    public virtual int Method_521(int a, int b, int c, int d) {
        return a - b - c - d + 521;
    }
    public virtual int Method_522(int a, int b, int c, int d) {
        return a - b - c - d + 522;
    }
    public virtual int Method_523(int a, int b, int c, int d) {
        return a - b - c - d + 523;
    }
    public virtual int Method_524(int a, int b, int c, int d) {
        return a - b - c - d + 524;
    }
    public virtual int Method_525(int a, int b, int c, int d) {
        return a - b - c - d + 525;
    }
    public virtual int Method_526(int a, int b, int c, int d) {
        return a - b - c - d + 526;
    }
    /// <summary>
    /// A caller that needs only a minus one value can put that value in any of b, c or d, with
    /// zeros elsewhere. Example: (30, 0, 7, 0) and (30, 7, 0, 0) both give 23 + 527 = 550.
    /// </summary>
    public virtual int Method_527(int a, int b, int c, int d) {
        return a - b - c - d + 527;
    }
    public virtual int Method_528(int a, int b, int c, int d) {
        return a - b - c - d + 528;
    }
    public virtual int Method_529(int a, int b, int c, int d) {
        return a - b - c - d + 529;
    }
    public virtual int Method_530(int a, int b, int c, int d) {
        return a - b - c - d + 530;
    }
    public virtual int Method_531(int a, int b, int c, int d) {
        return a - b - c - d + 531;
    }
    public virtual int Method_532(int a, int b, int c, int d) {
        return a - b - c - d + 532;
    }
    public virtual int Method_533(int a, int b, int c, int d) {
        return a - b - c - d + 533;
    }
    public virtual int Method_534(int a, int b, int c, int d) {
        return a - b - c - d + 534;
    }
    public virtual int Method_535(int a, int b, int c, int d) {
        return a - b - c - d + 535;
    }
    /// <summary>
    /// The result is an exact integer with no division or rounding involved. Example: (17, -17, 0,
    /// 0) gives 34 + 536 = 570.
    /// </summary>
    public virtual int Method_536(int a, int b, int c, int d) {
        return a - b - c - d + 536;
    }
    public virtual int Method_537(int a, int b, int c, int d) {
        return a - b - c - d + 537;
    }
    public virtual int Method_538(int a, int b, int c, int d) {
        return a - b - c - d + 538;
    }
    public virtual int Method_539(int a, int b, int c, int d) {
        return a - b - c - d + 539;
    }
    public virtual int Method_540(int a, int b, int c, int d) {
        return a - b - c - d + 540;
    }
    public virtual int Method_541(int a, int b, int c, int d) {
        return a - b - c - d + 541;
    }
    public virtual int Method_542(int a, int b, int c, int d) {
        return a - b - c - d + 542;
    }
    public virtual int Method_543(int a, int b, int c, int d) {
        return a - b - c - d + 543;
    }
    public virtual int Method_544(int a, int b, int c, int d) {
        return a - b - c - d + 544;
    }
    /// <summary>
    /// Passing the constant's own value as all four arguments returns its negation, since x - 3x +
    /// x = -x. Example: (545, 545, 545, 545) gives 545 - 1635 + 545 = -545.
    /// </summary>
    public virtual int Method_545(int a, int b, int c, int d) {
        return a - b - c - d + 545;
    }
    public virtual int Method_546(int a, int b, int c, int d) {
        return a - b - c - d + 546;
    }
    public virtual int Method_547(int a, int b, int c, int d) {
        return a - b - c - d + 547;
    }
    public virtual int Method_548(int a, int b, int c, int d) {
        return a - b - c - d + 548;
    }
    public virtual int Method_549(int a, int b, int c, int d) {
        return a - b - c - d + 549;
    }
    public virtual int Method_550(int a, int b, int c, int d) {
        return a - b - c - d + 550;
    }
    public virtual int Method_551(int a, int b, int c, int d) {
        return a - b - c - d + 551;
    }
    public virtual int Method_552(int a, int b, int c, int d) {
        return a - b - c - d + 552;
    }
    public virtual int Method_553(int a, int b, int c, int d) {
        return a - b - c - d + 553;
    }
    /// <summary>
    /// Two large subtrahends wrap twice in unchecked code and still land on the true value mod
    /// 2^32. Example: (0, int.MaxValue, int.MaxValue, 0) reaches 2 after the subtractions and
    /// returns 556. Checked code throws at the second subtraction.
    /// </summary>
    public virtual int Method_554(int a, int b, int c, int d) {
        return a - b - c - d + 554;
    }
    public virtual int Method_555(int a, int b, int c, int d) {
        return a - b - c - d + 555;
    }
    public virtual int Method_556(int a, int b, int c, int d) {
        return a - b - c - d + 556;
    }
    public virtual int Method_557(int a, int b, int c, int d) {
        return a - b - c - d + 557;
    }
    public virtual int Method_558(int a, int b, int c, int d) {
        return a - b - c - d + 558;
    }
    public virtual int Method_559(int a, int b, int c, int d) {
        return a - b - c - d + 559;
    }
    public virtual int Method_560(int a, int b, int c, int d) {
        return a - b - c - d + 560;
    }
    public virtual int Method_561(int a, int b, int c, int d) {
        return a - b - c - d + 561;
    }
    public virtual int Method_562(int a, int b, int c, int d) {
        return a - b - c - d + 562;
    }
    /// <summary>
    /// Example: (10, -5, 0, 0) gives 10 + 5 = 15, then 15 + 563 = 578.
    /// </summary>
    public virtual int Method_563(int a, int b, int c, int d) {
        return a - b - c - d + 563;
    }
    public virtual int Method_564(int a, int b, int c, int d) {
        return a - b - c - d + 564;
    }
    public virtual int Method_565(int a, int b, int c, int d) {
        return a - b - c - d + 565;
    }
    public virtual int Method_566(int a, int b, int c, int d) {
        return a - b - c - d + 566;
    }
    public virtual int Method_567(int a, int b, int c, int d) {
        return a - b - c - d + 567;
    }
    public virtual int Method_568(int a, int b, int c, int d) {
        return a - b - c - d + 568;
    }
    public virtual int Method_569(int a, int b, int c, int d) {
        return a - b - c - d + 569;
    }
    public virtual int Method_570(int a, int b, int c, int d) {
        return a - b - c - d + 570;
    }
    public virtual int Method_571(int a, int b, int c, int d) {
        return a - b - c - d + 571;
    }
    /// <summary>
    /// Any int result is reachable. For a target r, pass a = r - 572 with b, c and d zero. Example:
    /// a = -572 gives 0.
    /// </summary>
    public virtual int Method_572(int a, int b, int c, int d) {
        return a - b - c - d + 572;
    }
    public virtual int Method_573(int a, int b, int c, int d) {
        return a - b - c - d + 573;
    }
    public virtual int Method_574(int a, int b, int c, int d) {
        return a - b - c - d + 574;
    }
    public virtual int Method_575(int a, int b, int c, int d) {
        return a - b - c - d + 575;
    }
    public virtual int Method_576(int a, int b, int c, int d) {
        return a - b - c - d + 576;
    }
    public virtual int Method_577(int a, int b, int c, int d) {
        return a - b - c - d + 577;
    }
    public virtual int Method_578(int a, int b, int c, int d) {
        return a - b - c - d + 578;
    }
    public virtual int Method_579(int a, int b, int c, int d) {
        return a - b - c - d + 579;
    }
    public virtual int Method_580(int a, int b, int c, int d) {
        return a - b - c - d + 580;
    }
    /// <summary>
    /// Example: (300, 100, 100, 100) gives 300 - 300 = 0, then 0 + 581 = 581.
    /// </summary>
    public virtual int Method_581(int a, int b, int c, int d) {
        return a - b - c - d + 581;
    }
    public virtual int Method_582(int a, int b, int c, int d) {
        return a - b - c - d + 582;
    }
    public virtual int Method_583(int a, int b, int c, int d) {
        return a - b - c - d + 583;
    }
    public virtual int Method_584(int a, int b, int c, int d) {
        return a - b - c - d + 584;
    }
    public virtual int Method_585(int a, int b, int c, int d) {
        return a - b - c - d + 585;
    }
    public virtual int Method_586(int a, int b, int c, int d) {
        return a - b - c - d + 586;
    }
    public virtual int Method_587(int a, int b, int c, int d) {
        return a - b - c - d + 587;
    }
    public virtual int Method_588(int a, int b, int c, int d) {
        return a - b - c - d + 588;
    }
    public virtual int Method_589(int a, int b, int c, int d) {
        return a - b - c - d + 589;
    }
    /// <summary>
    /// With a fixed, only the total of b, c and d matters, however it is split. Example: (50, 3, 0,
    /// 0) and (50, 1, 1, 1) both give 47 + 590 = 637.
    /// </summary>
    public virtual int Method_590(int a, int b, int c, int d) {
        return a - b - c - d + 590;
    }
    public virtual int Method_591(int a, int b, int c, int d) {
        return a - b - c - d + 591;
    }
    public virtual int Method_592(int a, int b, int c, int d) {
        return a - b - c - d + 592;
    }
    public virtual int Method_593(int a, int b, int c, int d) {
        return a - b - c - d + 593;
    }
    public virtual int Method_594(int a, int b, int c, int d) {
        return a - b - c - d + 594;
    }
    public virtual int Method_595(int a, int b, int c, int d) {
        return a - b - c - d + 595;
    }
    public virtual int Method_596(int a, int b, int c, int d) {
        return a - b - c - d + 596;
    }
    public virtual int Method_597(int a, int b, int c, int d) {
        return a - b - c - d + 597;
    }
    public virtual int Method_598(int a, int b, int c, int d) {
        return a - b - c - d + 598;
    }
    /// <summary>
    /// A negative d offsets a negative a. Example: (-1000, 0, 0, -1000) gives -1000 + 1000 = 0,
    /// then 0 + 599 = 599.
    /// </summary>
    public virtual int Method_599(int a, int b, int c, int d) {
        return a - b - c - d + 599;
    }
    public virtual int Method_600(int a, int b, int c, int d) {
        return a - b - c - d + 600;
    }
    public virtual int Method_601(int a, int b, int c, int d) {
        return a - b - c - d + 601;
    }
    public virtual int Method_602(int a, int b, int c, int d) {
        return a - b - c - d + 602;
    }
    public virtual int Method_603(int a, int b, int c, int d) {
        return a - b - c - d + 603;
    }
    public virtual int Method_604(int a, int b, int c, int d) {
        return a - b - c - d + 604;
    }
    public virtual int Method_605(int a, int b, int c, int d) {
        return a - b - c - d + 605;
    }
    public virtual int Method_606(int a, int b, int c, int d) {
        return a - b - c - d + 606;
    }
    public virtual int Method_607(int a, int b, int c, int d) {
        return a - b - c - d + 607;
    }
    /// <summary>
    /// Overflow can occur only in the final addition when the subtractions stay in range. Example:
    /// (int.MaxValue, 0, 0, 0) throws at + 608 in checked code, and returns int.MinValue + 607 in
    /// unchecked code.
    /// </summary>
    public virtual int Method_608(int a, int b, int c, int d) {
        return a - b - c - d + 608;
    }
    public virtual int Method_609(int a, int b, int c, int d) {
        return a - b - c - d + 609;
    }
    public virtual int Method_610(int a, int b, int c, int d) {
        return a - b - c - d + 610;
    }
    public virtual int Method_611(int a, int b, int c, int d) {
        return a - b - c - d + 611;
    }
    public virtual int Method_612(int a, int b, int c, int d) {
        return a - b - c - d + 612;
    }
    public virtual int Method_613(int a, int b, int c, int d) {
        return a - b - c - d + 613;
    }
    public virtual int Method_614(int a, int b, int c, int d) {
        return a - b - c - d + 614;
    }
    public virtual int Method_615(int a, int b, int c, int d) {
        return a - b - c - d + 615;
    }
    public virtual int Method_616(int a, int b, int c, int d) {
        return a - b - c - d + 616;
    }
    /// <summary>
    /// Example: (12, 3, 4, 5) gives 12 - 12 = 0, then 0 + 617 = 617.
    /// </summary>
    public virtual int Method_617(int a, int b, int c, int d) {
        return a - b - c - d + 617;
    }
    public virtual int Method_618(int a, int b, int c, int d) {
        return a - b - c - d + 618;
    }
    public virtual int Method_619(int a, int b, int c, int d) {
        return a - b - c - d + 619;
    }
    public virtual int Method_620(int a, int b, int c, int d) {
        return a - b - c - d + 620;
    }
    public virtual int Method_621(int a, int b, int c, int d) {
        return a - b - c - d + 621;
    }
    public virtual int Method_622(int a, int b, int c, int d) {
        return a - b - c - d + 622;
    }
    public virtual int Method_623(int a, int b, int c, int d) {
        return a - b - c - d + 623;
    }
    public virtual int Method_624(int a, int b, int c, int d) {
        return a - b - c - d + 624;
    }
    public virtual int Method_625(int a, int b, int c, int d) {
        return a - b - c - d + 625;
    }
    /// <summary>
    /// Example: (1, 2, 3, 4) gives 1 - 9 = -8, then -8 + 626 = 618.
    /// </summary>
    public virtual int Method_626(int a, int b, int c, int d) {
        return a - b - c - d + 626;
    }
    public virtual int Method_627(int a, int b, int c, int d) {
        return a - b - c - d + 627;
    }
    public virtual int Method_628(int a, int b, int c, int d) {
        return a - b - c - d + 628;
    }
    public virtual int Method_629(int a, int b, int c, int d) {
        return a - b - c - d + 629;
    }
    public virtual int Method_630(int a, int b, int c, int d) {
        return a - b - c - d + 630;
    }
    /// <summary>
    /// Returns 631 for all-zero arguments. For the same arguments, it returns one more than
    /// Method_630 and 315 more than Method_316, absent wraparound. Example: (2, 1, 1, 1) gives -1 +
    /// 631 = 630.
    /// </summary>
    public virtual int Method_631(int a, int b, int c, int d) {
        return a - b - c - d + 631;
    }
}
