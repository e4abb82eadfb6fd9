// Stand-in for the SDK's com.nirvana.tools.logger.model.ACMLimitConfig: the upload limits handed
// to a component; nothing bound reads a limit from it, so it holds none.
package com.nirvana.tools.logger.model;

public class ACMLimitConfig {
}
